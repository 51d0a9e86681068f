/*
 * Holds the game's lasting state in one object that survives scene loads, and draws almost every
 * screen from one OnGUI method chosen by the integer field level. The screens are the in-stage HUD
 * and loss screen, the unlockables viewer (90), the main menu (100), the extras menu (101), the
 * quiz (102), and, at level 0 once every counted meteor is destroyed, the upgrade or ending
 * screen. Buttons usually load a scene index and set level in the same click, so the next OnGUI
 * call draws the new screen. Countdowns such as helpTimer, factTimer and popTimer drop by one unit
 * per OnGUI call.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;

[Serializable()]
public class PermStatScript : MonoBehaviour
{
	/// <summary>
	/// Index of the fact currently picked, either for the extras viewer or for the main menu. The
	/// viewer picks from 0 to 4 (Ceres from 0 to 3) and the menu from 0 to 11. A fresh pick is made
	/// whenever factTimer runs out.
	/// </summary>
	public int whichFact;
	/// <summary>
	/// Text drawn in the fact area. It is empty until the first pick and keeps the last fact when a
	/// screen is left. A new screen therefore shows the old text only until its zeroed factTimer
	/// forces a fresh pick on the first call.
	/// </summary>
	public string showFact;
	/// <summary>
	/// Countdown, in OnGUI calls, until the next fact is picked. The constructor value of 1500
	/// delays the first main-menu fact. Every screen change that sets it to 0 makes the very next
	/// call pick a fact.
	/// </summary>
	public int factTimer;
	/// <summary>
	/// Shown on the win and loss screens as this number over a fixed 30.
	/// </summary>
	public int totalUnlocked;
	/// <summary>
	/// Selects which body the extras viewer (level 90) describes: 0 Earth, 1 Sun, 2 Moon, 3
	/// Mercury, 4 Venus, 5 Mars, 6 Ceres, 7 Jupiter, 8 Saturn, 9 Uranus, 10 Neptune, 11 Pluto. The
	/// extras-menu button that opens a body sets this value together with that body's scene index.
	/// </summary>
	public int showUnlocked;
	/// <summary>
	/// Each body flag from here to plutoUnlock decides whether its extras-menu button works. A
	/// false flag still draws the button but throws its click away and covers it with empty boxes.
	/// All of them start false.
	/// </summary>
	public bool sunUnlock;
	public bool mercuryUnlock;
	public bool venusUnlock;
	public bool earthUnlock;
	public bool moonUnlock;
	public bool marsUnlock;
	public bool ceresUnlock;
	public bool jupiterUnlock;
	public bool saturnUnlock;
	public bool uranusUnlock;
	public bool neptuneUnlock;
	public bool plutoUnlock;
	/// <summary>
	/// Gates the CELESTIAL TRIVIA button on the extras menu in the same way the body flags gate
	/// theirs.
	/// </summary>
	public bool triviaUnlock;
	public bool musicUnlock;
	/// <summary>
	/// Music box flags. music1 starts true, so Regular Play is always offered, while music2 to
	/// music5 each gate one track button.
	/// </summary>
	public bool music1;
	public bool music2;
	public bool music3;
	public bool music4;
	public bool music5;
	/// <summary>
	/// Holds the single track object spawned from the music box. Each track button destroys it
	/// before spawning the next, and Regular Play only destroys it, so the music box keeps at most
	/// one track object of its own alive.
	/// </summary>
	public GameObject currentMusic;
	/// <summary>
	/// Track prefabs: music2a to music5a are spawned by the music2 to music5 buttons in that order.
	/// </summary>
	public GameObject music1a;
	public GameObject music2a;
	public GameObject music3a;
	public GameObject music4a;
	public GameObject music5a;
	/// <summary>
	/// True after a track is picked in the music box and false after Regular Play.
	/// </summary>
	public bool musicChosen;
	/// <summary>
	/// Number of the question being asked in the quiz, from 1 to 20. It is 0 while an answer's
	/// explanation is showing, which stops the question block from drawing.
	/// </summary>
	public int whichTrivia;
	/// <summary>
	/// Holds the quiz result code, not a time. It is 0 while a question is open. For question q it
	/// becomes 2q after a wrong answer and 2q + 1 after a right one, so question 7 answered wrongly
	/// gives 14 and answered rightly gives 15.
	/// </summary>
	public int triviaTimer;
	/// <summary>
	/// Running tallies of quiz answers. No code in this class resets them, so the counts add up
	/// across visits to the quiz.
	/// </summary>
	public int triviaRight;
	public int triviaWrong;
	/// <summary>
	/// Text of the current question or explanation. It is drawn before the question blocks reassign
	/// it in the same call.
	/// </summary>
	public string showTrivia;
	/// <summary>
	/// Objects spawned at this transform on screen events. rightAnswer is used on correct answers,
	/// on BEGIN GAME, on NEXT LEVEL and on the loss screen's menu return. wrongAnswer is used on
	/// wrong answers and when a special fires. click and drumClick go with most other buttons.
	/// </summary>
	public GameObject rightAnswer;
	public GameObject wrongAnswer;
	public GameObject click;
	public GameObject drumClick;
	/// <summary>
	/// Shown on the HUD as SCORE and CHAIN and on the end screens; this class only displays them.
	/// </summary>
	public int score;
	public int scoreMulti;
	public string lastScore;
	/// <summary>
	/// Planet population. It is 500000 at construction and on BEGIN GAME, raised by the growth tick
	/// and capped at 1000000. When the HUD finds it at 0 or below, the planet is destroyed and the
	/// loss screen opens. It also sets the credits awarded after each cleared stage.
	/// </summary>
	public int population;
	/// <summary>
	/// Displayed on the win and loss screens as TOTAL POPULATION LOST.
	/// </summary>
	public int totalPopLost;
	/// <summary>
	/// Countdown, in OnGUI calls, between population growth ticks; it is set back to 200 after each
	/// tick.
	/// </summary>
	public int popTimer;
	/// <summary>
	/// Displayed on the win and loss screens as TOTAL CLICKS.
	/// </summary>
	public int totalClicks;
	/// <summary>
	/// Shown on the HUD as the CATACLYSM LEVEL; it starts at 1.
	/// </summary>
	public int catasMulti;
	/// <summary>
	/// Credits spent on the upgrade screen. They are earned once per upgrade screen, from the
	/// surviving population, and are never reset in this class.
	/// </summary>
	public int totalGold;
	public int goldMod;
	/// <summary>
	/// Upgrade levels bought on the upgrade screen, each from 0 to 6. clickMod is DAMAGE, shieldMod
	/// is PLANET, specialMod is SPECIAL and growthMod is GROWTH. Each purchase adds one, and
	/// purchases are refused once a level reaches 6.
	/// </summary>
	public int clickMod;
	public int shieldMod;
	public int catasMod;
	public int specialMod;
	/// <summary>
	/// Sets the size of each population growth tick, 1 + 3 × growthMod. Level 0 adds 1 person per
	/// tick and level 6 adds 19.
	/// </summary>
	public int growthMod;
	/// <summary>
	/// Screen selector read by OnGUI. -1 is the loss screen. 0 is the upgrade or ending screen once
	/// the stage's meteors are all destroyed. 90 is the extras viewer, 100 the main menu, 101 the
	/// extras menu and 102 the quiz. Any other value below 99 is a play stage with the HUD.
	/// </summary>
	public int level;
	/// <summary>
	/// Stage number shown as LEVEL n CLEARED. NEXT LEVEL increments it and copies it into level.
	/// Returning to the menu sets it to 100, and BEGIN GAME sets it back to 1.
	/// </summary>
	public int currentStage;
	/// <summary>
	/// Shared countdown for whichever tutorial message is showing. BEGIN GAME sets it to 800 and
	/// the first upgrade screen sets it to 1400.
	/// </summary>
	public int helpTimer;
	/// <summary>
	/// Tutorial flags down to firstSpecial. Each is 0 before its message is due, 1 while it shows
	/// and 2 once it is done. All messages share helpTimer and are drawn only while it is above 0.
	/// </summary>
	public int firstLevel;
	public int firstClick;
	public int firstStrike;
	public int firstLarge;
	public int firstBuy;
	public int firstPlanetkiller;
	public int firstBreak;
	public int firstSpecial;
	/// <summary>
	/// Set true on every menu return and on NEXT LEVEL, alongside the zeroed meteor counters.
	/// </summary>
	public bool setMeteor;
	/// <summary>
	/// True until the upgrade screen's first pass awards credits, which limits the award to once
	/// per cleared stage. NEXT LEVEL sets it back to true for the next stage.
	/// </summary>
	public bool firstMenu;
	/// <summary>
	/// Toggled by the INSTRUCTIONS button to show or hide the how-to-play panel.
	/// </summary>
	public bool showInstructions;
	/// <summary>
	/// Meteor counts for the current stage. The upgrade screen opens only at level 0 once
	/// totalDestroyed has reached totalMeteor. Both counts are zeroed on NEXT LEVEL and on menu
	/// returns.
	/// </summary>
	public int totalMeteor;
	public int totalDestroyed;
	/// <summary>
	/// Caption beside the special button. It reads Special Charging after a special is used up,
	/// Special CHARGED when a special is picked while charged, and Special ON when a special fires.
	/// </summary>
	public string specialMessage;
	/// <summary>
	/// Special chosen on the upgrade screen, from 1 to 4. The HUD special button raises the
	/// matching flag from specialOne to specialFour.
	/// </summary>
	public int whichSpecial;
	/// <summary>
	/// specialOneOn is the charged flag for all four specials. The HUD button fires only while it
	/// is true, and the HUD clears it when it uses up specialTwo or specialFour.
	/// </summary>
	public bool specialOne;
	public bool specialOneOn;
	public bool specialTwo;
	public bool specialTwoOn;
	public bool specialThree;
	public bool specialThreeOn;
	public bool specialFour;
	public bool specialFourOn;
	public bool missilesYes;
	/// <summary>
	/// planetEnd turns true when the planet is destroyed and false on the return to the menu. At
	/// level 0, showEnd selects the ending screen over the upgrade screen.
	/// </summary>
	public bool planetEnd;
	public bool showEnd;
	/// <summary>
	/// Height in pixels of the special meter bar. A value of 100 fills its 100-pixel box, and using
	/// up specialTwo or specialFour sets it back to 5.
	/// </summary>
	public int specialCharge;
	/// <summary>
	/// Texture drawn in each filled upgrade pip.
	/// </summary>
	public Texture2D statPlus;
	public Texture2D endBar;
	/// <summary>
	/// Texture on the HUD special button. The upgrade screen sets it to a special's plain texture,
	/// or to that special's b texture when the special is already charged. The c textures are the
	/// icons on the upgrade screen's picker buttons.
	/// </summary>
	public Texture2D specialCurrent;
	public Texture2D special1;
	public Texture2D special1b;
	public Texture2D special1c;
	public Texture2D special2;
	public Texture2D special2b;
	public Texture2D special2c;
	public Texture2D special3;
	public Texture2D special3b;
	public Texture2D special3c;
	/// <summary>
	/// Spawned by the HUD when it uses up specialTwo.
	/// </summary>
	public GameObject special3Obj;
	public Texture2D special4;
	public Texture2D special4b;
	public Texture2D special4c;
	/// <summary>
	/// Spawned at this transform when the population runs out.
	/// </summary>
	public GameObject finalExplo;
	public GameObject planet;
	public GameObject atmos;
	public bool popupMessage;
	/// <summary>
	/// Sets the starting values for a fresh run: population 500000, cataclysm level 1, Regular Play
	/// enabled, special 1 selected, and all unlocks and tutorial flags off. Unity writes any
	/// serialized values saved with the component over these after construction, so a value set in
	/// the inspector takes precedence.
	/// </summary>
	public PermStatScript()
	{
		this.whichFact = 0;
		this.showFact = String.Empty;
		// Main-menu facts begin only after this counts down, so the menu's fact line stays empty
		// for about 1500 menu OnGUI calls.
		this.factTimer = 1500;
		this.totalUnlocked = 0;
		this.showUnlocked = 0;
		this.sunUnlock = false;
		this.mercuryUnlock = false;
		this.venusUnlock = false;
		this.earthUnlock = false;
		this.moonUnlock = false;
		this.marsUnlock = false;
		this.ceresUnlock = false;
		this.jupiterUnlock = false;
		this.saturnUnlock = false;
		this.uranusUnlock = false;
		this.neptuneUnlock = false;
		this.plutoUnlock = false;
		this.triviaUnlock = false;
		this.musicUnlock = false;
		// Keeps Regular Play available from the start; the other tracks begin locked.
		this.music1 = true;
		this.music2 = false;
		this.music3 = false;
		this.music4 = false;
		this.music5 = false;
		this.musicChosen = false;
		this.whichTrivia = 0;
		this.triviaTimer = 0;
		this.triviaRight = 0;
		this.triviaWrong = 0;
		this.showTrivia = String.Empty;
		this.score = 0;
		this.scoreMulti = 0;
		this.lastScore = String.Empty;
		// Same starting population that BEGIN GAME restores.
		this.population = 500000;
		this.totalPopLost = 0;
		this.popTimer = 0;
		this.totalClicks = 0;
		this.catasMulti = 1;
		this.totalGold = 0;
		this.goldMod = 0;
		this.clickMod = 0;
		this.shieldMod = 0;
		this.catasMod = 0;
		this.specialMod = 0;
		this.growthMod = 0;
		this.level = 0;
		this.currentStage = 0;
		this.helpTimer = 0;
		this.firstLevel = 0;
		this.firstClick = 0;
		this.firstStrike = 0;
		this.firstLarge = 0;
		this.firstBuy = 0;
		this.firstPlanetkiller = 0;
		this.firstBreak = 0;
		this.firstSpecial = 0;
		this.setMeteor = true;
		// Arms the credit award for the first upgrade screen.
		this.firstMenu = true;
		this.showInstructions = false;
		this.totalMeteor = 0;
		this.totalDestroyed = 0;
		this.specialMessage = "Special Charging";
		// Magnetar Flare, special 1, stays selected until another special is picked on the upgrade
		// screen.
		this.whichSpecial = 1;
		this.specialOne = false;
		this.specialOneOn = false;
		this.specialTwo = false;
		this.specialTwoOn = false;
		this.specialThree = false;
		this.specialThreeOn = false;
		this.specialFour = false;
		this.specialFourOn = false;
		this.missilesYes = false;
		this.planetEnd = false;
		this.showEnd = false;
		this.specialCharge = 0;
		this.popupMessage = false;
	}

	/// <summary>
	/// Marks this object to survive scene loads. This lets population, credits, upgrades, unlocks
	/// and tallies carry across every LoadLevel call below. Unity keeps the whole object, which
	/// must be a root object for this to hold.
	/// </summary>
	public void Awake()
	{
		UnityEngine.Object.DontDestroyOnLoad(this);
	}

	/// <summary>
	/// Draws every screen. Unity can call OnGUI more than once per frame, once per GUI event, so
	/// each countdown here counts calls rather than seconds. The order is: tutorial messages, then
	/// either the level &lt; 99 branch (viewer or HUD) or the menus at 99 and above, then either
	/// the upgrade or ending screen or the population tick. A click that changes level is seen by
	/// the later sections of the same call.
	/// </summary>
	public void OnGUI()
	{
		// Tutorial messages draw only while helpTimer is positive. Each block whose flag is 1
		// shows its text and counts the shared timer down, then marks itself done with 2 when the
		// timer runs out.
		if (this.helpTimer > 0)
		{
			// First-level message, armed by BEGIN GAME together with helpTimer 800.
			if (this.firstLevel == 1)
			{
				UnityEngine.GUI.Box(new Rect(245, 25, 305, 60), String.Empty);
				UnityEngine.GUI.Label(new Rect(250, 25, 300, 200), "This is the first Level. Click on the Meteors as they fly in from the side of the screen before they collide with the planet.");
				// The cast truncates toward zero, so while deltaTime is between 0 and 1 each call
				// removes exactly one unit: 800 minus a 0.016 s frame gives 799.984, which becomes
				// 799. If two flags are 1 at once, both blocks subtract. The timer then drains
				// twice as fast, and both messages finish together, since 0 - 0.016 truncates to
				// 0, which still passes the <= 0 test.
				this.helpTimer = (int)(this.helpTimer - 1 * UnityEngine.Time.deltaTime);
				if (this.helpTimer <= 0)
				{
					// 2 keeps the message from coming back, because only a flag of exactly 1 is
					// drawn.
					this.firstLevel = 2;
				}
			}
			// First-destroy message, drawn in the same top box.
			if (this.firstClick == 1)
			{
				UnityEngine.GUI.Box(new Rect(245, 25, 305, 60), String.Empty);
				UnityEngine.GUI.Label(new Rect(250, 25, 300, 200), "Good Job! Each time you destroy a Meteor, your score goes up. Also your Score Multiplier goes up while your Cataclysm level goes down.");
				this.helpTimer = (int)(this.helpTimer - 1 * UnityEngine.Time.deltaTime);
				if (this.helpTimer <= 0)
				{
					this.firstClick = 2;
				}
			}
			// Impact message, drawn near the bottom at y 500 rather than at the top like the
			// others.
			if (this.firstStrike == 1)
			{
				UnityEngine.GUI.Box(new Rect(245, 500, 305, 60), String.Empty);
				UnityEngine.GUI.Label(new Rect(250, 500, 300, 200), "Ouch! Each time a Meteor hits the planet, your Cataclysm Level goes up and you lose some Population. When it hits 0, the planet is destroyed.");
				this.helpTimer = (int)(this.helpTimer - 1 * UnityEngine.Time.deltaTime);
				if (this.helpTimer <= 0)
				{
					this.firstStrike = 2;
				}
			}
			// Message for the first new meteor type.
			if (this.firstLarge == 1)
			{
				UnityEngine.GUI.Box(new Rect(245, 25, 305, 60), String.Empty);
				UnityEngine.GUI.Label(new Rect(250, 25, 300, 200), "A new type of Meteor is inbound. There are several different types; each with its own traits. Some break into pieces, while others require several clicks to destroy.");
				this.helpTimer = (int)(this.helpTimer - 1 * UnityEngine.Time.deltaTime);
				if (this.helpTimer <= 0)
				{
					this.firstLarge = 2;
				}
			}
			// Upgrade-screen message. The upgrade screen's first pass raises this flag to 1 and
			// gives it helpTimer 1400.
			if (this.firstBuy == 1)
			{
				UnityEngine.GUI.Box(new Rect(245, 25, 305, 60), String.Empty);
				UnityEngine.GUI.Label(new Rect(250, 25, 300, 200), "This is the upgrade screen. Here, you can buy upgrades with the credits you have earned. You get credits dependant on how much Population has survived.");
				this.helpTimer = (int)(this.helpTimer - 1 * UnityEngine.Time.deltaTime);
				if (this.helpTimer <= 0)
				{
					this.firstBuy = 2;
				}
			}
			// Message for the first Planet Killer.
			if (this.firstPlanetkiller == 1)
			{
				UnityEngine.GUI.Box(new Rect(245, 25, 305, 60), String.Empty);
				UnityEngine.GUI.Label(new Rect(250, 25, 300, 200), "A Planet Killer is inbound. Planet Killers are very large Meteors that can kill a planet in a single hit. They also take a lot of clicks to destroy. Be quick!");
				this.helpTimer = (int)(this.helpTimer - 1 * UnityEngine.Time.deltaTime);
				if (this.helpTimer <= 0)
				{
					this.firstPlanetkiller = 2;
				}
			}
			// Message for the first break between swarms.
			if (this.firstBreak == 1)
			{
				UnityEngine.GUI.Box(new Rect(245, 25, 305, 60), String.Empty);
				UnityEngine.GUI.Label(new Rect(250, 25, 300, 200), "Sometimes you get a small break between Meteor swarms. Use them wisely. Click on the Planet to speed up your Population growth.");
				this.helpTimer = (int)(this.helpTimer - 1 * UnityEngine.Time.deltaTime);
				if (this.helpTimer <= 0)
				{
					this.firstBreak = 2;
				}
			}
			// Message shown when the special first charges.
			if (this.firstSpecial == 1)
			{
				UnityEngine.GUI.Box(new Rect(245, 25, 305, 60), String.Empty);
				UnityEngine.GUI.Label(new Rect(250, 25, 300, 200), "Your Special Attack has charged. To use it, RIGHT MOUSE CLICK! It will recharge slowly every time you bring your Cataclysm Level down by 1.");
				this.helpTimer = (int)(this.helpTimer - 1 * UnityEngine.Time.deltaTime);
				if (this.helpTimer <= 0)
				{
					this.firstSpecial = 2;
				}
			}
		}
		// Everything below 99 goes here: the viewer at exactly 90, and the HUD for every other
		// value, including the loss state -1 and the between-stage 0.
		if (this.level < 99)
		{
			// Extras viewer. The twelve showUnlocked blocks share one layout: a title button whose
			// click is ignored, a fact box, a BACK button to the extras menu, a disclaimer line
			// and the fact countdown. Only the title and the fact texts differ.
			if (this.level == 90)
			{
				// Earth, opened with showUnlocked 0 and scene 5.
				if (this.showUnlocked == 0)
				{
					// GUI.Button used as a title. Its return value is discarded, so clicking it
					// does nothing.
					UnityEngine.GUI.Button(new Rect(315, 0, 120, 30), "The Earth");
					UnityEngine.GUI.Box(new Rect(0, 30, 750, 100), String.Empty);
					// Adding showFact to an empty string gives the label text. The label draws
					// before the countdown below, so on the first call after entering it still
					// shows the text left from the previous screen; the fresh pick appears from
					// the next call.
					UnityEngine.GUI.Label(new Rect(5, 30, 740, 120), RuntimeServices.op_Addition(String.Empty, this.showFact));
					// BACK loads scene 2 and sets level 101 in the same click, so the extras menu
					// draws from the next call. factTimer is zeroed so that the next body opened
					// picks a fact at once.
					if (UnityEngine.GUI.Button(new Rect(315, 550, 120, 30), "BACK"))
					{
						UnityEngine.Application.LoadLevel(2);
						this.level = 101;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
					UnityEngine.GUI.Label(new Rect(240, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					// Same truncating countdown as helpTimer. A viewer is always entered with
					// factTimer 0: the first call gives (int)(0 - 0.016) = 0, which passes the <=
					// 0 test and picks a fact immediately.
					this.factTimer = (int)(this.factTimer - 1 * UnityEngine.Time.deltaTime);
					if (this.factTimer <= 0)
					{
						// Integer Random.Range excludes its upper bound. The next change comes
						// after 2600 to 2999 calls, and whichFact is 0 to 4, one of the five texts
						// below.
						this.factTimer = UnityEngine.Random.Range(2600, 3000);
						this.whichFact = UnityEngine.Random.Range(0, 5);
						if (this.whichFact == 0)
						{
							this.showFact = "The Inner Core of the Earth is believed to be a primarily solid iron-nickel alloy sphere. It is possible this sphere rotates slightly faster or slower than the rest of the Earth, helping to maintain the magnetic field that protects life on the planet. At temperatures reaching nearly as high as the surface of the Sun (9800.6 F, 5427 C), the Inner and Outer Core is actually slowly cooling over time. The Inner Core is also younger than the Earth, itself; having been formed roughly a billion years later by this same gradual cooling of the liquid Outer Core.";
						}
						if (this.whichFact == 1)
						{
							this.showFact = "Approximately 71% of the Earth's surface is covered in water. It is the only known planet to have water present on its surface. Almost 98% of all water present has salinity, with a remaining 2% made up of fresh water. The Hydrosphere of the planet also plays a tremendous role in weather and climate, as the ocean is responsible for storing a large amount of residual heat. Any shift in ocean temperates can cause large-scale climate changes around the planet.";
						}
						if (this.whichFact == 2)
						{
							this.showFact = "Earth's Atmosphere is a mixture of several gases (nitrogen, oxygen, argon, carbon dioxide, and small trace gases) that are held in place by the planet's Gravitational Force. There is no definite boundary, and the atmosphere is slowly leaking into space over time. The Atmosphere is broken up into several different layers, each contributing to the planet's ability to sustain life. The Ozone, together with the planet's Magnetic Field, is responsible for shielding the surface from ultraviolet solar radiation.";
						}
						if (this.whichFact == 3)
						{
							this.showFact = "Earth is home to several million different species, and is currently the only planet known to host life. Amongst them are over 900 thousand variety of insects, 41 distinct species of cats, over 10 thousand species of birds, approximately 25 thousand species of fish, and 200 individual sovereign states of Humans. It is estimated that life has existed on the planet for over 3 billion years, and should continue to exist in one form or another for 1.5 billion years more.";
						}
						if (this.whichFact == 4)
						{
							this.showFact = "Earth has been referred to by many varying names by the planet's Human occupants. 'Earth' is Anglo-Saxon in origin, having been derived from the word 'Erda' meaning 'dirt'. 'Terra' is Latin for 'ground', and is the origin of words like 'terrestial', 'territorial', and 'terraform'. 'Gaia' is derived from the Greek word 'ga (land)', and was also the original goddess born from the void of darkness in Greek Creation Mythos. 'Honua' is the Hawaiian word for 'Earth', while 'tlalhticpactli' is the Nahuatl word for the planet derived from 'tlalli (dirt)' and 'icpactli (top)'.";
						}
					}
				}
				// Sun, opened with showUnlocked 1 and scene 14; same flow as Earth.
				if (this.showUnlocked == 1)
				{
					UnityEngine.GUI.Button(new Rect(315, 0, 120, 30), "The Sun");
					UnityEngine.GUI.Box(new Rect(0, 30, 750, 100), String.Empty);
					UnityEngine.GUI.Label(new Rect(5, 30, 740, 120), RuntimeServices.op_Addition(String.Empty, this.showFact));
					if (UnityEngine.GUI.Button(new Rect(315, 550, 120, 30), "BACK"))
					{
						UnityEngine.Application.LoadLevel(2);
						this.level = 101;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
					UnityEngine.GUI.Label(new Rect(240, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					this.factTimer = (int)(this.factTimer - 1 * UnityEngine.Time.deltaTime);
					if (this.factTimer <= 0)
					{
						this.factTimer = UnityEngine.Random.Range(2600, 3000);
						this.whichFact = UnityEngine.Random.Range(0, 5);
						if (this.whichFact == 0)
						{
							this.showFact = "The Sun is a G2V 'Yellow Star' according to the Morgan-Keenan system of spectral classification. The letter in the system determines a star's temperature; ordered O, B, A, F, G, K, M going hottest to coolest. The following number shows how close the star is to the next temperature classification (G2 means the Sun is only 2/10 from a K). The Roman numeral at the end represents the relative size of a star; class I are of Supergiant size while class V are Main Sequence Stars or even Dwarf Stars.";
						}
						if (this.whichFact == 1)
						{
							this.showFact = "The Sun's shape is a near-perfect sphere, with its poles almost unnoticably flattened down towards its equator. With a diameter of approximately 870,000 miles, the Sun is still considered an average to small sized star. Being the largest object in our solar system, the Sun accounts for over 99% of the total mass of our system. Its eventual fate as a Red Giant will expand its radius by 250 times its current size, a distance that will put its outer layer well past Earth's current orbit.";
						}
						if (this.whichFact == 2)
						{
							this.showFact = "The surface temperature of the Sun is around 5,800 Kelvin (9,980.6 F). Dark spaces called 'Sunspots' on the surface are due to cooler regions where intense magnetic fields limits heat transfer from the Core to the surface. The temperature of the Core is 13,600,000 Kelvin (24,479,540.6 F), while the Corona (atmosphere made of plasma) ranges between 1 million to 10 million Kelvin (1,799,540.6 F to 17,999,540.6 F).";
						}
						if (this.whichFact == 3)
						{
							this.showFact = "The Sun is 150 million kilometers (93,205,679 miles) from the Earth. Light traveling from the Sun to Earth takes over 8 minutes to cross this distance. The Sun orbits the Galactic Core of the Milky Way at a distance of 26,000 light years; completing one orbit about every 225 million years (20-25 orbits in total since its origin). The nearest star system to the Sun is Alpha Centauri at 4.3 light years (25,278,089,104,689 miles) away.";
						}
						if (this.whichFact == 4)
						{
							this.showFact = "The Sun has no official name, but is referred to as Sol by most modern cultures. It has been worshipped by almost every ancient civilization ranging from the Incas to the Greek. The first known scientific hypothesis proposed the sun to be a giant flaming ball of metal instead of a god; for which the originator of the theory (Anaxagoras, a Greek philosopher) was sentenced to death. In the 1800's, Lord Kelvin proposed the Sun was a liquid body radiating internal heat. Later, several theories about nuclear decay, fusion fueled by hydrogen, and the like gave us a clearer picture of the Sun's make-up.";
						}
					}
				}
				// Moon, opened with showUnlocked 2 and scene 9; same flow as Earth.
				if (this.showUnlocked == 2)
				{
					UnityEngine.GUI.Button(new Rect(315, 0, 120, 30), "The Moon");
					UnityEngine.GUI.Box(new Rect(0, 30, 750, 100), String.Empty);
					UnityEngine.GUI.Label(new Rect(5, 30, 740, 120), RuntimeServices.op_Addition(String.Empty, this.showFact));
					if (UnityEngine.GUI.Button(new Rect(315, 550, 120, 30), "BACK"))
					{
						UnityEngine.Application.LoadLevel(2);
						this.level = 101;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
					UnityEngine.GUI.Label(new Rect(240, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					this.factTimer = (int)(this.factTimer - 1 * UnityEngine.Time.deltaTime);
					if (this.factTimer <= 0)
					{
						this.factTimer = UnityEngine.Random.Range(2600, 3000);
						this.whichFact = UnityEngine.Random.Range(0, 5);
						if (this.whichFact == 0)
						{
							this.showFact = "The word 'Moon' is the proper name for Earth's only natural satellite. It was given before man knew of any other satellites orbiting other planetary bodies. It was only after this discovery that the word 'moon' was expanded to include all such celestial bodies. 'Moon' is originally Germanic, and can be traced back to the Proto-Indo-European (prehistoric european tribes living during the Copper Age) root word 'me-' meaning 'time'. 'Luna' is sometimes used in the modern era, but 'Moon' is still the official name.";
						}
						if (this.whichFact == 1)
						{
							this.showFact = "Due to the Moon's synchronous rotation, the face viewed from Earth is always the same. This face is referred to as the 'near side'. Also, due to this synchronous rotation, an observer on the Moon would percieve the Earth as not moving at all; apparently staying in a fixed position in the sky. It takes the moon approximately 27 days to rotate around the Earth and 27 days to rotate on its own axis, which is what a synchronous rotation refers too.";
						}
						if (this.whichFact == 2)
						{
							this.showFact = "The Moon does not technically rotate around the Earth, but rather both objects rotate around a common barycentre; as well as sharing a rotation around the Sun. If seen from a fixed point in space, it would seem as if the two bodies were 'weaving' around each other as they circled the Sun. This shared barycentre is about 1,700 kilometers below Earth's surface, or 4,600 kilometers away from its center.";
						}
						if (this.whichFact == 3)
						{
							this.showFact = "The composition of the Moon's crust is mainly comprised of oxygen, silicon, magnesium, iron, calcium, and aluminium. Its topography is pocked by craters and dark expanses of plains called 'maria' ('seas' in Latin). Regolith (silicon dioxide glass) covers the surface in the form of a thick powder. Due to the Moon's axial tilt, there are portions that are constantly bathed in light as well as crater edges that have not seen light in over 200 million years.";
						}
						if (this.whichFact == 4)
						{
							this.showFact = "The Moon is currently believed to house water up to 1,000 parts per million in the top-soil. The Moon has such a slight atmosphere as to be almost negligable, and the Sun would split almost all water present into seperate hydrogen and oxygen; allowing both to escape the weak atmosphere. Due to the areas of eternal darkness, though, there is a high probability of large chunks of ice existing where the Sun could not reach them.";
						}
					}
				}
				// Mercury, opened with showUnlocked 3 and scene 8. Its title button is 130 wide at
				// x 310, against 120 at x 315 for the shorter titles.
				if (this.showUnlocked == 3)
				{
					UnityEngine.GUI.Button(new Rect(310, 0, 130, 30), "The Planet, Mercury");
					UnityEngine.GUI.Box(new Rect(0, 30, 750, 100), String.Empty);
					UnityEngine.GUI.Label(new Rect(5, 30, 740, 120), RuntimeServices.op_Addition(String.Empty, this.showFact));
					if (UnityEngine.GUI.Button(new Rect(315, 550, 120, 30), "BACK"))
					{
						UnityEngine.Application.LoadLevel(2);
						this.level = 101;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
					UnityEngine.GUI.Label(new Rect(240, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					this.factTimer = (int)(this.factTimer - 1 * UnityEngine.Time.deltaTime);
					if (this.factTimer <= 0)
					{
						this.factTimer = UnityEngine.Random.Range(2600, 3000);
						this.whichFact = UnityEngine.Random.Range(0, 5);
						if (this.whichFact == 0)
						{
							this.showFact = "Mercury is one of the least-known planets, with only about 70% of its surface being mapped. The planet's surface resembles that of the Moon, having been heavily bombarded and pocked with craters. A lack of geological activity has preserved most of these craters, showing the planet has been geologically dead for a long time. Valleys, escarpments, hilly and flat plains, and highlands are also present.";
						}
						if (this.whichFact == 1)
						{
							this.showFact = "Temperatures on Mercury range from 100 Kelvin (-279.4 F) to 700 Kelvin (800.6 F). Parts of the planet are never exposed to sun light, and it is believed ice may even be present. A large degree of water-related ions have been found in the space surrounding the planet, as well as radar data suggesting the presence of ice.";
						}
						if (this.whichFact == 2)
						{
							this.showFact = "Due to Mercury's extremely eccentric orbit and rotation, a day on the planet lasts longer than a year does. A solar day on Mercury is equal to 176 Earth days, while a year is only about 88 Earth Days. Its orbit and almost non-existant axial tilt also causes a phenomena where an observer on the planet would see the Sun rise, stop, reverse, and then set in the same direction all in the same day.";
						}
						if (this.whichFact == 3)
						{
							this.showFact = "Due to the planet's proximity to the Sun, Mercury is only visible at dawn or dusk. The rest of the time it is masked by the light of the Sun. This caused many ancient civilizations to believe the planet was two seperate objects in the sky. This masking also makes viewing via telescope extremely difficult, further hampering any study of the planet.";
						}
						if (this.whichFact == 4)
						{
							this.showFact = "Mercury was observed by many ancient civilizations, often as two seperate bodies. The first known recording of the planet is in the MUL.APIN (ancient tablets based on Babylonian star charts). The Babylonians, themselves, called the planet 'Nabu', after their messenger to the gods. The Greeks called it 'Apollo' and 'Hermes', depending on if it was visible at dawn or dusk. Once it was understood the two objects were a single planet, the Romans referred to it as 'Mercury'; which is the origin of its current name.";
						}
					}
				}
				// Venus, opened with showUnlocked 4 and scene 16.
				if (this.showUnlocked == 4)
				{
					UnityEngine.GUI.Button(new Rect(310, 0, 130, 30), "The Planet, Venus");
					UnityEngine.GUI.Box(new Rect(0, 30, 750, 100), String.Empty);
					UnityEngine.GUI.Label(new Rect(5, 30, 740, 120), RuntimeServices.op_Addition(String.Empty, this.showFact));
					if (UnityEngine.GUI.Button(new Rect(315, 550, 120, 30), "BACK"))
					{
						UnityEngine.Application.LoadLevel(2);
						this.level = 101;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
					UnityEngine.GUI.Label(new Rect(240, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					this.factTimer = (int)(this.factTimer - 1 * UnityEngine.Time.deltaTime);
					if (this.factTimer <= 0)
					{
						this.factTimer = UnityEngine.Random.Range(2600, 3000);
						this.whichFact = UnityEngine.Random.Range(0, 5);
						if (this.whichFact == 0)
						{
							this.showFact = "Venus is one of the brightest visible objects in the sky, easily brighter than any observable star from the surface of the Earth. This is due to its atmosphere of highly reflective sulfuric clouds. Depending on the planet's current location in its orbit, it is either brightest at dawn or dusk. This earned the planet the title of 'Morning Star' and 'Evening Star' respectively in ancient cultures.";
						}
						if (this.whichFact == 1)
						{
							this.showFact = "Venus's atmosphere is almost 90% carbon dioxide. It is believed the planet once had an atmosphere closer to Earth's, but a rampant Greenhouse effect caused by the evaporation of all surface water eventually resulted in a dramatic shift in climate. With an atmosphere composed almost entirely of greenhouse gases, little heat is allowed to dissipate.";
						}
						if (this.whichFact == 2)
						{
							this.showFact = "The Magnetosphere of Venus is almost non-existant. The magnetic field of other planet's is caused by a dynamo action produced by a rotating core. Venus is believed to have no rotating core. The only magnetic field present is caused by solar wind interacting with the ionosphere. This leaves the planet open to solar radiaton bombardment.";
						}
						if (this.whichFact == 3)
						{
							this.showFact = "Venus has had an active part in Human culture; mostly due to its status as one of the brightest objects in the sky. Through most of history, it was thought to be two seperate stars due to it switching from brighter at dawn to dusk every 584 days. The planet was named 'Vesper (evening)' and 'Lucifer (light-bringer)' in Latin, and only later was the name 'Lucifer' poetically applied in religion. Other cultures, ranging from ancient Babylonian to Australian-aboriginal tribes, have all given the planet religious connotations.";
						}
						if (this.whichFact == 4)
						{
							this.showFact = "The temperature on Venus stays at a near-constant 460 C (860 F). The planet has an isothermal temperature; meaning it has the same temperature day or night, regardless of season or location. This is due to the extreme level of greenhouse effect acting upon the planet; causing heat to be trapped on the planet.";
						}
					}
				}
				// Mars, opened with showUnlocked 5 and scene 7.
				if (this.showUnlocked == 5)
				{
					UnityEngine.GUI.Button(new Rect(315, 0, 120, 30), "The Planet, Mars");
					UnityEngine.GUI.Box(new Rect(0, 30, 750, 100), String.Empty);
					UnityEngine.GUI.Label(new Rect(5, 30, 740, 120), RuntimeServices.op_Addition(String.Empty, this.showFact));
					if (UnityEngine.GUI.Button(new Rect(315, 550, 120, 30), "BACK"))
					{
						UnityEngine.Application.LoadLevel(2);
						this.level = 101;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
					UnityEngine.GUI.Label(new Rect(240, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					this.factTimer = (int)(this.factTimer - 1 * UnityEngine.Time.deltaTime);
					if (this.factTimer <= 0)
					{
						this.factTimer = UnityEngine.Random.Range(2600, 3000);
						this.whichFact = UnityEngine.Random.Range(0, 5);
						if (this.whichFact == 0)
						{
							this.showFact = "Mars is primarily made up of basalt, with an iron-sulfur core. The planet is covered by a thick layer of iron oxide dust (commonly known as rust), and large glaciers of ice exist at both the north and south poles. Mars is almost completely geologically dead; with no tectonic plate shift or geological uprising.";
						}
						if (this.whichFact == 1)
						{
							this.showFact = "The atmosphere of Mars is too weak to support liquid water, except for at short intervals during its orbit. Gullies, valleys, and other surface structures are evidence that the planet once had liquid water approximately 3 billion years ago. Ice water and water vapor are both still present on the surface of Mars. If all the ice at the polar caps were to melt, it would be sufficient to cover the entire planet in water.";
						}
						if (this.whichFact == 2)
						{
							this.showFact = "The soil of Mars has been found to contain magnesium, sodium, potassium, and chloride; important nutrients for the building of life. The presence of ice water below the planet's surface coupled with evidence of methane in the atmosphere further lends creedance to the possibility of life. Soil pH may be too base to sustain any life, though, as well as solar radiation constantly blanketing the planet.";
						}
						if (this.whichFact == 3)
						{
							this.showFact = "Mars is home to the highest known mountain in the Solar System; that of Olympus Mons. Its height is nearly four times that of Mount Everest. The planet has immense canyons triple the depth of the Grand Canyon and eight times as long. Mars also has two moons (Phobos and Deimos); one rising and setting every 11 hours while the other takes 2.7 Earth days.";
						}
						if (this.whichFact == 4)
						{
							this.showFact = "The name 'Mars' comes from the Roman god of war. Ancient Romans gave the planet this name due to its noticably red hue (caused by the iron oxide dust). To the Babylonian's, the planet was 'Nergal'; their deity of fire and war. Greeks simply called the planet 'Pyroeis (fiery)', while the Hebrew referred to it as 'Ma'adim' meaning 'the one who blushes'. ";
						}
					}
				}
				// Ceres, opened with showUnlocked 6 and scene 12.
				if (this.showUnlocked == 6)
				{
					UnityEngine.GUI.Button(new Rect(310, 0, 130, 30), "Dwarf Planet, Ceres");
					UnityEngine.GUI.Box(new Rect(0, 30, 750, 100), String.Empty);
					UnityEngine.GUI.Label(new Rect(5, 30, 740, 120), RuntimeServices.op_Addition(String.Empty, this.showFact));
					if (UnityEngine.GUI.Button(new Rect(315, 550, 120, 30), "BACK"))
					{
						UnityEngine.Application.LoadLevel(2);
						this.level = 101;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
					UnityEngine.GUI.Label(new Rect(240, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					this.factTimer = (int)(this.factTimer - 1 * UnityEngine.Time.deltaTime);
					if (this.factTimer <= 0)
					{
						this.factTimer = UnityEngine.Random.Range(2600, 3000);
						// Range(0, 4) returns 0 to 3, so Ceres rotates through four facts rather
						// than five.
						this.whichFact = UnityEngine.Random.Range(0, 4);
						if (this.whichFact == 0)
						{
							this.showFact = "Ceres is the smallest of the known Dwarf Planets in the Solar System. A Dwarf Planet is an object that has sufficient mass to cause itself to be spherical due to its own gravity, thus achieving hydrostatic equilibrium, but not massive enough to clear the space around it. Ceres' mass is less than 4% that of the Moon.";
						}
						if (this.whichFact == 1)
						{
							this.showFact = "Ceres was first discovered in 1801 by Guiseppe Piazzi, an Italian Theatine priest. For over 50 years, Ceres was classified as the 8th planet. Once further such objects were discovered in the same vicinity, Ceres lost its planet status. In 2006, an official classification was made for such objects; naming them Dwarf Planets.";
						}
						if (this.whichFact == 2)
						{
							this.showFact = "Ceres' luminosity is so faint as to be unobservable by the naked eye. No probe has ever visited the Dwarf planet, and few telescopic images of it exist. Because of this, little is known of Ceres' exact topography (Image below is inaccurate).";
						}
						if (this.whichFact == 3)
						{
							this.showFact = "The core of Ceres is believed to be mostly rocky with an outside mantle of ice and clay. Some theories suggest Ceres may have an underground 'ocean' containing more water than all the fresh-water lakes on Earth. Temperatures on the Dwarf planet seldom reach higher than 235 Kelvin (-36.4 F).";
						}
						if (this.whichFact == 4)
						{
							this.showFact = "The name 'Mars' comes from the Roman god of war. Ancient Romans gave the planet this name due to its noticably red hue (caused by the iron oxide dust). To the Babylonian's, the planet was 'Nergal'; their deity of fire and war. Greeks simply called the planet 'Pyroeis (fiery)', while the Hebrew referred to it as 'Ma'adim' meaning 'the one who blushes'. ";
						}
					}
				}
				// Jupiter, opened with showUnlocked 7 and scene 6.
				if (this.showUnlocked == 7)
				{
					UnityEngine.GUI.Button(new Rect(315, 0, 120, 30), "The Planet, Jupiter");
					UnityEngine.GUI.Box(new Rect(0, 30, 750, 100), String.Empty);
					UnityEngine.GUI.Label(new Rect(5, 30, 740, 120), RuntimeServices.op_Addition(String.Empty, this.showFact));
					if (UnityEngine.GUI.Button(new Rect(315, 550, 120, 30), "BACK"))
					{
						UnityEngine.Application.LoadLevel(2);
						this.level = 101;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
					UnityEngine.GUI.Label(new Rect(240, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					this.factTimer = (int)(this.factTimer - 1 * UnityEngine.Time.deltaTime);
					if (this.factTimer <= 0)
					{
						this.factTimer = UnityEngine.Random.Range(2600, 3000);
						this.whichFact = UnityEngine.Random.Range(0, 5);
						if (this.whichFact == 0)
						{
							this.showFact = "Jupiter is the largest planet in the Solar system. Its mass is nearly three times that of all other planets in the system combined. The massive gravitational force of Jupiter has caused it to capture several natural satellites, effect the orbit of all other bodies in the system, and even have a barycentre with the Sun that is outside of the Sun's center.";
						}
						if (this.whichFact == 1)
						{
							this.showFact = "Jupiter has over 60 known orbiting moons, with the possibility of of many more. The largest of which is Ganymede, having double the mass of Earth's Moon. A planetary ring circles Jupiter, thought to be made of particles ejected from its moons from past impacts. This ring is fainter than those of the other gaseous planets in the Solar system, and is not easily noticable to the naked eye.";
						}
						if (this.whichFact == 2)
						{
							this.showFact = "The atmosphere of Jupiter is mainly comprised of Hydrogen, and to a lesser degree Helium and various other trace elements. These form into bands that rotate around the planet in conflicting directions, causing massive storms that can grow to sizes larger than the other planets in the system. Hundreds of these storms form, lasting anywhere from a few minutes to hundreds of years, before eventually dissipating. The most prominent of these is the 'Great Red Spot', a storm three times the diameter of Earth.";
						}
						if (this.whichFact == 3)
						{
							this.showFact = "Jupiter orbits the Sun approximately once every 12 Earth years, being at an average distance from the Sun of 483,426,787 miles. Its rotation, though, is the quickest of the system planets. Jupiter takes approximately 10 hours to complete one rotation on its axis. This quick rotation causes the planet to bulge at its equator and flatten at its poles, making it an oblate sphere.";
						}
						if (this.whichFact == 4)
						{
							this.showFact = "The name 'Jupiter' is Roman in origin, named after the head god of their pantheon. The ancient Babylonians also knew of the planet, possibly basing their twelve zodiac signs on Jupiter's nearly twelve year orbit. The discovery of moons orbiting Jupiter by Galileo Galilei was the basis for evidence that not all celestial bodies orbited the Earth; a stance that put the astronomer at odds with the Inquisition.";
						}
					}
				}
				// Saturn, opened with showUnlocked 8 and scene 13.
				if (this.showUnlocked == 8)
				{
					UnityEngine.GUI.Button(new Rect(315, 0, 120, 30), "The Planet, Saturn");
					UnityEngine.GUI.Box(new Rect(0, 30, 750, 100), String.Empty);
					UnityEngine.GUI.Label(new Rect(5, 30, 740, 120), RuntimeServices.op_Addition(String.Empty, this.showFact));
					if (UnityEngine.GUI.Button(new Rect(315, 550, 120, 30), "BACK"))
					{
						UnityEngine.Application.LoadLevel(2);
						this.level = 101;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
					UnityEngine.GUI.Label(new Rect(240, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					this.factTimer = (int)(this.factTimer - 1 * UnityEngine.Time.deltaTime);
					if (this.factTimer <= 0)
					{
						this.factTimer = UnityEngine.Random.Range(2600, 3000);
						this.whichFact = UnityEngine.Random.Range(0, 5);
						if (this.whichFact == 0)
						{
							this.showFact = "Saturn is the planet furthest distant from the Earth and still viewable by the naked eye. It is for this reason that the planet was thought to be the last in the Solar system until Uranus was discovered in the later half of the 18th century. It is a gas giant similar to Jupiter and Neptune, but despite its size has a density that is less than that of water. Saturn's rotation and fluid state cause its spherical shape to bulge at the equator, forming an oblate sphere.";
						}
						if (this.whichFact == 1)
						{
							this.showFact = "The composition of Saturn is similar to that of Jupiter; almost completely comprised of Hydrogen. Helium and other trace elements make up the rest. The core of the planet is believed to be rocky, with a composition possibly similar to Earth. The atmosphere is broken up into bands, but unlike Jupiter these bands are less pronounced and more stable. Large oval storms are exibited on the planet. These storms are far less prominent than on Jupiter, though, and tend to be cyclically linked with the planet's orbit.";
						}
						if (this.whichFact == 2)
						{
							this.showFact = "The most prominent feature of Saturn is its planetary rings. These orbiting bands are comprised almost completely of chunks of ice water and various trace elements; ranging in size from that of a grain of sand to large boulders. The origin of the rings is believed to be that of a moon that broke up in Saturn's atmosphere, or even left-overs from the formation of the planet itself. The rings are not visible by the naked eye, and were first discovered by Galileo Galilei (who originally thought they were two moons situated on the sides of the planet).";
						}
						if (this.whichFact == 3)
						{
							this.showFact = "Saturn has an orbital period around the Sun of almost 30 Earth years, with an average distance of 869,919,669 miles. Various parts of the planet rotate at differing speeds, with the core believed to rotate seperately from the rest of the planet. An estimate of the whole planet's rotation is slightly over 10 hours, but there is currently no known method to gain an accurate measure of the core's rotational period. Temperatures on the planet vary widely depending on the depth, ranging from an average of -301 F outside of the core to approximately 21092 F inside it.";
						}
						if (this.whichFact == 4)
						{
							this.showFact = "Due to its position as the last planet in our system easily visible to the naked eye, Saturn was given a high position in most ancient mythologies. The name 'Saturn' is derived from the Roman god Saturnis, who was involved in their creation mythos. In Hindu mythology, the planet was 'Shani'; the Judge of man and the other planets. The Babylonians called the planet 'Kayamanu', while in Nahuatl it is named 'Tzitzimicitlalli'";
						}
					}
				}
				// Uranus, opened with showUnlocked 9 and scene 15.
				if (this.showUnlocked == 9)
				{
					UnityEngine.GUI.Button(new Rect(315, 0, 120, 30), "The Planet, Uranus");
					UnityEngine.GUI.Box(new Rect(0, 30, 750, 100), String.Empty);
					UnityEngine.GUI.Label(new Rect(5, 30, 740, 120), RuntimeServices.op_Addition(String.Empty, this.showFact));
					if (UnityEngine.GUI.Button(new Rect(315, 550, 120, 30), "BACK"))
					{
						UnityEngine.Application.LoadLevel(2);
						this.level = 101;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
					UnityEngine.GUI.Label(new Rect(240, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					this.factTimer = (int)(this.factTimer - 1 * UnityEngine.Time.deltaTime);
					if (this.factTimer <= 0)
					{
						this.factTimer = UnityEngine.Random.Range(2600, 3000);
						this.whichFact = UnityEngine.Random.Range(0, 5);
						if (this.whichFact == 0)
						{
							this.showFact = "Uranus has an apparent magnitude that is just within the scope of the naked eye to view. Due to its dim appearance, it was thought to be just another star in the sky throughout most of history; with Saturn believed to be the last planet in our system. In 1781, Sir William Herschel viewed the planet through a telescope realizing it had the characteristics of a planet. Later viewings by others further supported this theory, eventually proving it to be fact.";
						}
						if (this.whichFact == 1)
						{
							this.showFact = "Uranus is a gas giant composed mainly of hydrogen and helium like Jupiter and Saturn, but has many differences. A large portion of its composition is made up of water, ammonia, and methane in the form of ice. The planet has a rocky core, but also contains an icy mantle. Its atmosphere is broken up into a layered cloud system, with water believed to make up the lowest layer. For this reason, Uranus is often referred to as an 'ice giant' instead of a 'gas giant'.";
						}
						if (this.whichFact == 2)
						{
							this.showFact = "With an axial tilt of almost 98 degrees, Uranus has the most unique axis of rotation of any planet in our system. During most of the planet's rotation, one of its poles is pointed towards the Sun with the other pointed away. This causes the planet to seldom have any form of day-night cycle as known on other planets, with each pole receiving 42 years of light in an alternating fashion. The cause of this abnormal tilt is believed to be the result of an impact with a proto-planet early in Uranus' life.";
						}
						if (this.whichFact == 3)
						{
							this.showFact = "Uranus is currently the coldest known planet in our system, with the lowest recorded temperature being -371.2 F. The cause of this is believed to be a loss of internal heat due to an early-life impact with another supermassive body that also caused the planet's abnormal axial tilt. Unlike the other 'gas giants' of our system, Uranus radiates almost no extra energy past what it receives from the sun.";
						}
						if (this.whichFact == 4)
						{
							this.showFact = "The original name for the planet Uranus was 'Georgium Sidus'. This was the name given to it by Sir William Herschel, in honor of King George III. The name was not widely accepted outside of Great Britain, so later the name was changed to 'Uranus'; which was the name of the father of 'Saturnis' in mythology. Being a modern discovery, Uranus has little representation in ancient cultures; especially when compared to that of the other planets.";
						}
					}
				}
				// Neptune, opened with showUnlocked 10 and scene 10.
				if (this.showUnlocked == 10)
				{
					UnityEngine.GUI.Button(new Rect(310, 0, 130, 30), "The Planet, Neptune");
					UnityEngine.GUI.Box(new Rect(0, 30, 750, 100), String.Empty);
					UnityEngine.GUI.Label(new Rect(5, 30, 740, 120), RuntimeServices.op_Addition(String.Empty, this.showFact));
					if (UnityEngine.GUI.Button(new Rect(315, 550, 120, 30), "BACK"))
					{
						UnityEngine.Application.LoadLevel(2);
						this.level = 101;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
					UnityEngine.GUI.Label(new Rect(240, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					this.factTimer = (int)(this.factTimer - 1 * UnityEngine.Time.deltaTime);
					if (this.factTimer <= 0)
					{
						this.factTimer = UnityEngine.Random.Range(2600, 3000);
						this.whichFact = UnityEngine.Random.Range(0, 5);
						if (this.whichFact == 0)
						{
							this.showFact = "Neptune is the eight planet and is also the planet furthest from the Sun in our system. Its discovery is checkered, and the official record of who deserves credit is currently under debate. The planet is too faint to be seen with the naked eye, and was originally discovered not through a telescope but through mathematical prediction. After Pluto was downgraded to a 'Dwarf Planet', Neptune became the last known planet in the Solar System.";
						}
						if (this.whichFact == 1)
						{
							this.showFact = "The composition of Neptune is similar to the other 'gas giants' of the system, but resembles Uranus the closest. It is made up mainly of hydrogen and helium, but contains a high level of 'ices' (the label given to elements with a melting point above 100 Kelvin, regardless of their material state). The planet's deep blue color is due to the amount of methane in its atmosphere, which absorbs the red portion of light. Neptune also has a segregated cloud system and a rocky core, much like Uranus.";
						}
						if (this.whichFact == 2)
						{
							this.showFact = "Unlike Uranus, the other 'ice giant' of our system, Neptune has a very active atmosphere. Regular storm systems form in the cloud layers, resembling those that also form on the surface of Jupiter. These storms create some of the strongest winds found in our system, often times reaching speeds just shy of supersonic. The temperature on Neptune's outer layer is about -360.4 F, while its core reaches 9260.6 F. Neptune is further from the sun than Uranus, but is warmer due to the planet still possessing some of its primordial heat.";
						}
						if (this.whichFact == 3)
						{
							this.showFact = "Galileo is recorded as having first observed Neptune, but classified it incorrectly as a star. It was not until perturbations in Uranus' orbit lead scientists to predict another body was acting upon it through gravitational force that people began to search for the 8th planet. In 1845, a french mathematician named Urbain Le Verrier predicted the location of Neptune; and subsequently it was located through observation where Le Verrier had calculated. John Couch Adams also predicted Neptune's position, but was off by signifigantly more than Le Verrier.";
						}
						if (this.whichFact == 4)
						{
							this.showFact = "Neptune's name has been a matter of some conflict, mostly due to the unresolved issues involving credit for its discovery. 'Janus', 'Oceanus', and even 'Leverrier' were put forward by opposing sides, until 'Neptune' was finally accepted. 'Neptune' is named after the Roman god of the sea, in response to the planet's deep blue hue. Due to its very recent discovery, the planet has no mythological connotations with any ancient civilization and no name in dialects such as Babylonian.";
						}
					}
				}
				// Pluto, opened with showUnlocked 11 and scene 11.
				if (this.showUnlocked == 11)
				{
					UnityEngine.GUI.Button(new Rect(315, 0, 120, 30), "Dwarf Planet, Pluto");
					UnityEngine.GUI.Box(new Rect(0, 30, 750, 100), String.Empty);
					UnityEngine.GUI.Label(new Rect(5, 30, 740, 120), RuntimeServices.op_Addition(String.Empty, this.showFact));
					if (UnityEngine.GUI.Button(new Rect(315, 550, 120, 30), "BACK"))
					{
						UnityEngine.Application.LoadLevel(2);
						this.level = 101;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
					UnityEngine.GUI.Label(new Rect(240, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					this.factTimer = (int)(this.factTimer - 1 * UnityEngine.Time.deltaTime);
					if (this.factTimer <= 0)
					{
						this.factTimer = UnityEngine.Random.Range(2600, 3000);
						this.whichFact = UnityEngine.Random.Range(0, 5);
						if (this.whichFact == 0)
						{
							this.showFact = "Pluto was originally classified as a planet, but in 2006 was reclassified as a 'Dwarf planet'; or an object orbiting the sun with sufficient mass to become spherical but not enough to clear its neighboring region. This reclassification has been controversial ever since, with the scientific community divided on whether Pluto should be classified as a planet or not.";
						}
						if (this.whichFact == 1)
						{
							this.showFact = "With a diameter of approximately 1,450 miles, Pluto has both a mass and a diameter smaller than even the Moon. It is smaller than the moons of several other planets, and is only the second-largest known 'Dwarf Planet'. Eris, the largest known 'Dwarf Planet', is only slightly larger at approximately 1,500 miles in diameter.";
						}
						if (this.whichFact == 2)
						{
							this.showFact = "Before Pluto was ever discovered, it was first hypothesized to exist due to Neptune not fully explaining the perturbations in Uranus' orbit. Many felt a 9th planet was the cause, and a search for it began. Clyde Tombaugh, in 1930, was the first to discover Pluto. The planet's mass was greatly over-estimated, though, and new information eventually revealed it to be lower than what would be needed to influence Uranus. ";
						}
						if (this.whichFact == 3)
						{
							this.showFact = "Due to its distance and dim apparent magnetude, it is difficult to accurately depect the surface topography of Pluto. The planet's composition is believed to be mainly rock and ice, with an extremely weak atmosphere composed of gases released from the icy surface. Pluto's orbit is chaotic, and for a period it is actually closer to the sun than Neptune.";
						}
						if (this.whichFact == 4)
						{
							this.showFact = "The name 'Pluto' comes from the Roman god of the Underworld, and was originally suggested by Venetia Burney, and 11-year-old school girl in England. Over a thousand names were suggested, with 'Pluto' eventually being elected by the observatory staff that discovered the planet. The name was later adopted by the famous Disney character, Mickey's pet dog Pluto.";
						}
					}
				}
			}
			else
			{
				// Play HUD, drawn for every level below 99 except 90. It shows the cataclysm
				// level, population, chain and score, each number joined to its caption by
				// op_Addition.
				UnityEngine.GUI.Label(new Rect(5, 20, 200, 200), RuntimeServices.op_Addition("CATACLYSM LEVEL: ", this.catasMulti));
				UnityEngine.GUI.Label(new Rect(5, 40, 200, 200), RuntimeServices.op_Addition("POPULATION: ", this.population));
				UnityEngine.GUI.Label(new Rect(655, 40, 200, 100), RuntimeServices.op_Addition("CHAIN: ", this.scoreMulti));
				UnityEngine.GUI.Label(new Rect(650, 20, 200, 100), RuntimeServices.op_Addition("SCORE: ", this.score));
				// Special meter: an empty 100-pixel box from y 480 to 580, with a bar drawn as a
				// button anchored to its bottom edge. The bar's top is at 580 - specialCharge, so
				// a charge of 5 gives a 5-pixel bar at y 575 and a charge of 100 fills the box.
				UnityEngine.GUI.Box(new Rect(5, 480, 30, 100), String.Empty);
				UnityEngine.GUI.Button(new Rect(5, 580 - this.specialCharge, 30, this.specialCharge), String.Empty);
				// Caption next to the special button, one of the specialMessage states.
				UnityEngine.GUI.Label(new Rect(40, 563, 200, 100), RuntimeServices.op_Addition(String.Empty, this.specialMessage));
				// Planet-death check, made on every HUD call.
				if (this.population <= 0)
				{
					// The level > -1 guard makes the destruction run once, because level becomes
					// -1 in the same step and later calls skip the block. It spawns finalExplo at
					// this transform and destroys the objects found by the Planet and Atmos tags.
					if (this.level > -1)
					{
						this.planetEnd = true;
						this.level = -1;
						UnityEngine.Object.Instantiate(this.finalExplo, this.transform.position, this.transform.rotation);
						GameObject objPlanet = UnityEngine.GameObject.FindWithTag("Planet");
						GameObject objAtmos = UnityEngine.GameObject.FindWithTag("Atmos");
						UnityEngine.Object.Destroy(objPlanet);
						UnityEngine.Object.Destroy(objAtmos);
					}
				}
				// Loss screen. It is drawn on top of the HUD, since level -1 also takes this HUD
				// branch.
				if (this.level == -1)
				{
					UnityEngine.GUI.Box(new Rect(225, 125, 300, 320), "YOU HAVE LOST THE GAME!");
					// The stats text is built by chaining op_Addition, alternating text and
					// numbers. Unlockables appear as totalUnlocked/30.
					UnityEngine.GUI.Label(new Rect(250, 145, 250, 380), RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition("\n\nFINAL SCORE: ", this.score), "\n\nTOTAL CLICKS: "), this.totalClicks), "\n\nTOTAL POPULATION LOST: "), this.totalPopLost), "\n\nTOTAL UNLOCKABLES FOUND: "), this.totalUnlocked), "/30"));
					UnityEngine.GUI.Label(new Rect(250, 300, 250, 300), "You can now return to the Main Menu to view the Unlockable Extras you have collected. You can also replay the game, keeping your progress and adding onto it.");
					// Returns to the main menu (scene 1, level 100), sets currentStage to 100, and
					// clears the end flags and the meteor counters. This handler leaves score,
					// totalClicks, totalPopLost, credits, upgrades and unlocks untouched, so a
					// replay builds on them.
					if (UnityEngine.GUI.Button(new Rect(275, 380, 200, 40), "RETURN TO MAIN MENU"))
					{
						UnityEngine.Application.LoadLevel(1);
						this.level = 100;
						this.currentStage = 100;
						this.showEnd = false;
						this.planetEnd = false;
						this.totalMeteor = 0;
						this.totalDestroyed = 0;
						this.setMeteor = true;
						UnityEngine.Object.Instantiate(this.rightAnswer, this.transform.position, this.transform.rotation);
					}
				}
				// Uses up a fired Hypernova one call after the button set it: the flag and the
				// charged state are cleared and the meter drops to 5. These checks come before the
				// special button below, so a flag set by that button is handled on the next call,
				// not this one.
				if (this.specialFour)
				{
					this.specialFour = false;
					this.specialOneOn = false;
					this.specialCharge = 5;
					this.specialMessage = "Special Charging";
				}
				// Uses up the plasma shield the same way and also spawns special3Obj at this
				// transform. This method does not clear specialOne or specialThree.
				if (this.specialTwo)
				{
					this.specialTwo = false;
					this.specialOneOn = false;
					this.specialCharge = 5;
					this.specialMessage = "Special Charging";
					UnityEngine.Object.Instantiate(this.special3Obj, this.transform.position, this.transform.rotation);
				}
				// The special button always draws with specialCurrent, but a click only acts while
				// specialOneOn is true. It then raises the flag matching whichSpecial (1 to 4),
				// sets the caption to Special ON and spawns wrongAnswer at this transform. A
				// whichSpecial outside 1 to 4 would raise no flag but would still change the
				// caption.
				if (UnityEngine.GUI.Button(new Rect(40, 513, 50, 50), this.specialCurrent))
				{
					if (this.specialOneOn)
					{
						if (this.whichSpecial == 1)
						{
							this.specialOne = true;
						}
						if (this.whichSpecial == 2)
						{
							this.specialTwo = true;
						}
						if (this.whichSpecial == 3)
						{
							this.specialThree = true;
						}
						if (this.whichSpecial == 4)
						{
							this.specialFour = true;
						}
						this.specialMessage = "Special ON";
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
				}
			}
		}
		else
		{
			// Main menu.
			if (this.level == 100)
			{
				// Menu fact rotation, using the same truncating countdown. Each fact stays for
				// 2200 to 2499 calls and is picked from indices 0 to 11.
				this.factTimer = (int)(this.factTimer - 1 * UnityEngine.Time.deltaTime);
				if (this.factTimer <= 0)
				{
					this.factTimer = UnityEngine.Random.Range(2200, 2500);
					this.whichFact = UnityEngine.Random.Range(0, 12);
					if (this.whichFact == 0)
					{
						this.showFact = "TRUE FACT: Magnetar stars are highly dense stars, characterized by their intense magnetic fields. So strong is this field, that they are the most magnetic objects ever detected in the universe.";
					}
					if (this.whichFact == 1)
					{
						this.showFact = "TRUE FACT: Blazar is the label given to a super-violent type of Quasar, which are highly compact galaxies found surrounding a super-massive black hole.";
					}
					if (this.whichFact == 2)
					{
						this.showFact = "TRUE FACT: Plasma is a gas that contains a certain percentage of ionized particles. It is considered a fourth state of matter, due to its strange behavior in the presence of electromagnetic fields.";
					}
					if (this.whichFact == 3)
					{
						this.showFact = "TRUE FACT: A Hypernova is a massive star that collapses directly into a black hole. This decay results in incredible bursts of plasma. It is theorized that such an event may have caused a mass extinction on Earth, 440 million years ago.";
					}
					if (this.whichFact == 4)
					{
						this.showFact = "TRUE FACT: The Gravitational Singularity of a black hole is at the center, where matter is crushed to infinite density but no volume. This results in an area with no length, width, or height and spacetime has infinite curvature.";
					}
					if (this.whichFact == 5)
					{
						this.showFact = "TRUE FACT: Super-massive black holes are black holes formed at the center of nearly every Galaxy. It is believed such a black hole exists even at the center of our own Milky Way galaxy.";
					}
					if (this.whichFact == 6)
					{
						this.showFact = "TRUE FACT: The Milky Way galaxy is estimated to hold between 200 million and 400 million stars. The nearest neighboring galaxy, Andromeda, contains around one trillion.";
					}
					if (this.whichFact == 7)
					{
						this.showFact = "TRUE FACT: Currently, the age of the universe is believed to be somewhere between 13.5 billion and 14 billion years old.";
					}
					if (this.whichFact == 8)
					{
						this.showFact = "TRUE FACT: The age of Earth is believed to be in the vicinity of 4.54 billion years, much the same as the rest of the planets in the Solar system.";
					}
					if (this.whichFact == 9)
					{
						this.showFact = "TRUE FACT: Due to the increasing luminosity of the Sun, it is estimated that life on Earth could only sustain itself for another 500 million years.";
					}
					if (this.whichFact == 10)
					{
						this.showFact = "TRUE FACT: The average largest meteor likely to strike Earth in a given century is around 20 meters.";
					}
					if (this.whichFact == 11)
					{
						this.showFact = "TRUE FACT: Approximately every 2 million years, a 2 kilometer asteroid impacts Earth.";
					}
				}
				// Starts a new run: population back to 500000, level and currentStage set to 1,
				// the first-level tutorial armed with helpTimer 800, and play scene 3 loaded.
				// Score and the other totals are not reset here.
				if (UnityEngine.GUI.Button(new Rect(80, 150, 200, 40), "BEGIN GAME"))
				{
					this.population = 500000;
					this.level = 1;
					this.firstLevel = 1;
					this.helpTimer = 800;
					this.currentStage = 1;
					UnityEngine.Application.LoadLevel(3);
					UnityEngine.Object.Instantiate(this.rightAnswer, this.transform.position, this.transform.rotation);
				}
				// Toggles the instructions panel, spawning drumClick when hiding it and click when
				// showing it.
				if (UnityEngine.GUI.Button(new Rect(90, 240, 200, 40), "INSTRUCTIONS"))
				{
					if (this.showInstructions)
					{
						this.showInstructions = false;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
					else
					{
						this.showInstructions = true;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
				}
				// Opens the extras menu (scene 2, level 101). factTimer is left as it is, because
				// the viewer buttons zero it when a body is opened.
				if (UnityEngine.GUI.Button(new Rect(100, 330, 200, 40), "UNLOCKABLE EXTRAS"))
				{
					UnityEngine.Application.LoadLevel(2);
					this.level = 101;
					UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
				}
				// Fact line at the bottom of the menu, empty until the first pick.
				UnityEngine.GUI.Label(new Rect(10, 545, 730, 40), RuntimeServices.op_Addition(String.Empty, this.showFact));
				// The panel box is drawn three times at the same rectangle, then the how-to-play
				// text goes on top.
				if (this.showInstructions)
				{
					UnityEngine.GUI.Box(new Rect(340, 120, 400, 400), String.Empty);
					UnityEngine.GUI.Box(new Rect(340, 120, 400, 400), String.Empty);
					UnityEngine.GUI.Box(new Rect(340, 120, 400, 400), String.Empty);
					UnityEngine.GUI.Label(new Rect(345, 120, 390, 400), "HOW TO PLAY\nThe object of the game is to protect the planet at the center of the screen from incoming meteors. To do so, you click on the meteors to destroy them.\n\nAny time a meteor collides with the planet, a certain portion of the population dies. Once the population reaches 0, the planet is destroyed.\n\n Also, each time a meteor strikes the planet, your Cataclysm Level goes up. The higher this is, the more damage a meteor does when it strikes the planet. Clicking and destroying other meteors will bring your Cataclysm level back down. This will lower the damage the meteors do, as well as slowly charging your Special attack.\n\nThere are four special attacks you can select to use. In order to use them, they must be charged. You charge it by lowering your Cataclysm Level. Once it is fully charged, click on the Special attack button on the bottom right to use it.\n\nAt the end of each round, Credits are awarded based on how much of the population has survived. These Credits can then be spent to improve various abilities to protect the planet.\n\nKeep an eye out for Falling Stars. Clicking on these will unlock Extra Content.\n\nGOOD LUCK!");
				}
			}
			// Extras menu. Every entry follows one rule. When its unlock flag is true, the button
			// loads that body's scene, sets level 90 and showUnlocked, and zeroes factTimer. When
			// the flag is false, the same button is drawn with its result ignored, and two empty
			// boxes are drawn over it.
			if (this.level == 101)
			{
				// BACK to the main menu. factTimer 0 makes the menu pick a fact on its first call.
				if (UnityEngine.GUI.Button(new Rect(560, 540, 160, 40), "BACK"))
				{
					UnityEngine.Application.LoadLevel(1);
					this.level = 100;
					this.factTimer = 0;
					UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
				}
				if (this.triviaUnlock)
				{
					// Opens the quiz in scene 4 at level 102, with a random first question from 1
					// to 20 and result code 0.
					if (UnityEngine.GUI.Button(new Rect(40, 120, 150, 25), "CELESTIAL TRIVIA"))
					{
						UnityEngine.Application.LoadLevel(4);
						this.level = 102;
						this.factTimer = 0;
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
				}
				else
				{
					// Locked entry: the click result is thrown away and two empty boxes cover the
					// button.
					UnityEngine.GUI.Button(new Rect(40, 120, 150, 25), "CELESTIAL TRIVIA");
					UnityEngine.GUI.Box(new Rect(40, 120, 150, 25), String.Empty);
					UnityEngine.GUI.Box(new Rect(40, 120, 150, 25), String.Empty);
				}
				// Scene and showUnlocked pairs for the entries below: Sun 14/1, Mercury 8/3, Venus
				// 16/4, Earth 5/0, Moon 9/2, Mars 7/5, Ceres 12/6, Jupiter 6/7, Saturn 13/8,
				// Uranus 15/9, Neptune 10/10, Pluto 11/11. Change the two values together, because
				// the viewer chooses its texts from showUnlocked alone.
				if (this.sunUnlock)
				{
					if (UnityEngine.GUI.Button(new Rect(40, 150, 150, 25), "THE SUN"))
					{
						UnityEngine.Application.LoadLevel(14);
						this.level = 90;
						this.showUnlocked = 1;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
				}
				else
				{
					UnityEngine.GUI.Button(new Rect(40, 150, 150, 25), "THE SUN");
					UnityEngine.GUI.Box(new Rect(40, 150, 150, 25), String.Empty);
					UnityEngine.GUI.Box(new Rect(40, 150, 150, 25), String.Empty);
				}
				if (this.mercuryUnlock)
				{
					if (UnityEngine.GUI.Button(new Rect(40, 180, 150, 25), "THE PLANET, MERCURY"))
					{
						UnityEngine.Application.LoadLevel(8);
						this.level = 90;
						this.showUnlocked = 3;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
				}
				else
				{
					UnityEngine.GUI.Button(new Rect(40, 180, 150, 25), "THE PLANET, MERCURY");
					UnityEngine.GUI.Box(new Rect(40, 180, 150, 25), String.Empty);
					UnityEngine.GUI.Box(new Rect(40, 180, 150, 25), String.Empty);
				}
				if (this.venusUnlock)
				{
					if (UnityEngine.GUI.Button(new Rect(40, 210, 150, 25), "THE PLANET, VENUS"))
					{
						UnityEngine.Application.LoadLevel(16);
						this.level = 90;
						this.showUnlocked = 4;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
				}
				else
				{
					UnityEngine.GUI.Button(new Rect(40, 210, 150, 25), "THE PLANET, VENUS");
					UnityEngine.GUI.Box(new Rect(40, 210, 150, 25), String.Empty);
					UnityEngine.GUI.Box(new Rect(40, 210, 150, 25), String.Empty);
				}
				// Earth is the entry that uses showUnlocked 0, the value the viewer's first block
				// matches.
				if (this.earthUnlock)
				{
					if (UnityEngine.GUI.Button(new Rect(40, 240, 150, 25), "THE PLANET, EARTH"))
					{
						UnityEngine.Application.LoadLevel(5);
						this.level = 90;
						this.showUnlocked = 0;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
				}
				else
				{
					UnityEngine.GUI.Button(new Rect(40, 240, 150, 25), "THE PLANET, EARTH");
					UnityEngine.GUI.Box(new Rect(40, 240, 150, 25), String.Empty);
					UnityEngine.GUI.Box(new Rect(40, 240, 150, 25), String.Empty);
				}
				if (this.moonUnlock)
				{
					if (UnityEngine.GUI.Button(new Rect(40, 270, 150, 25), "THE MOON"))
					{
						UnityEngine.Application.LoadLevel(9);
						this.level = 90;
						this.showUnlocked = 2;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
				}
				else
				{
					UnityEngine.GUI.Button(new Rect(40, 270, 150, 25), "THE MOON");
					UnityEngine.GUI.Box(new Rect(40, 270, 150, 25), String.Empty);
					UnityEngine.GUI.Box(new Rect(40, 270, 150, 25), String.Empty);
				}
				if (this.marsUnlock)
				{
					if (UnityEngine.GUI.Button(new Rect(40, 300, 150, 25), "THE PLANET, MARS"))
					{
						UnityEngine.Application.LoadLevel(7);
						this.level = 90;
						this.showUnlocked = 5;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
				}
				else
				{
					UnityEngine.GUI.Button(new Rect(40, 300, 150, 25), "THE PLANET, MARS");
					UnityEngine.GUI.Box(new Rect(40, 300, 150, 25), String.Empty);
					UnityEngine.GUI.Box(new Rect(40, 300, 150, 25), String.Empty);
				}
				if (this.ceresUnlock)
				{
					if (UnityEngine.GUI.Button(new Rect(40, 330, 150, 25), "DWARF PLANET, CERES"))
					{
						UnityEngine.Application.LoadLevel(12);
						this.level = 90;
						this.showUnlocked = 6;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
				}
				else
				{
					UnityEngine.GUI.Button(new Rect(40, 330, 150, 25), "DWARF PLANET, CERES");
					UnityEngine.GUI.Box(new Rect(40, 330, 150, 25), String.Empty);
					UnityEngine.GUI.Box(new Rect(40, 330, 150, 25), String.Empty);
				}
				if (this.jupiterUnlock)
				{
					if (UnityEngine.GUI.Button(new Rect(40, 360, 150, 25), "THE PLANET, JUPITER"))
					{
						UnityEngine.Application.LoadLevel(6);
						this.level = 90;
						this.showUnlocked = 7;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
				}
				else
				{
					UnityEngine.GUI.Button(new Rect(40, 360, 150, 25), "THE PLANET, JUPITER");
					UnityEngine.GUI.Box(new Rect(40, 360, 150, 25), String.Empty);
					UnityEngine.GUI.Box(new Rect(40, 360, 150, 25), String.Empty);
				}
				if (this.saturnUnlock)
				{
					if (UnityEngine.GUI.Button(new Rect(40, 390, 150, 25), "THE PLANET, SATURN"))
					{
						UnityEngine.Application.LoadLevel(13);
						this.level = 90;
						this.showUnlocked = 8;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
				}
				else
				{
					UnityEngine.GUI.Button(new Rect(40, 390, 150, 25), "THE PLANET, SATURN");
					UnityEngine.GUI.Box(new Rect(40, 390, 150, 25), String.Empty);
					UnityEngine.GUI.Box(new Rect(40, 390, 150, 25), String.Empty);
				}
				if (this.uranusUnlock)
				{
					if (UnityEngine.GUI.Button(new Rect(40, 420, 150, 25), "THE PLANET, URANUS"))
					{
						UnityEngine.Application.LoadLevel(15);
						this.level = 90;
						this.showUnlocked = 9;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
				}
				else
				{
					UnityEngine.GUI.Button(new Rect(40, 420, 150, 25), "THE PLANET, URANUS");
					UnityEngine.GUI.Box(new Rect(40, 420, 150, 25), String.Empty);
					UnityEngine.GUI.Box(new Rect(40, 420, 150, 25), String.Empty);
				}
				if (this.neptuneUnlock)
				{
					if (UnityEngine.GUI.Button(new Rect(40, 450, 150, 25), "THE PLANET, NEPTUNE"))
					{
						UnityEngine.Application.LoadLevel(10);
						this.level = 90;
						this.showUnlocked = 10;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
				}
				else
				{
					UnityEngine.GUI.Button(new Rect(40, 450, 150, 25), "THE PLANET, NEPTUNE");
					UnityEngine.GUI.Box(new Rect(40, 450, 150, 25), String.Empty);
					UnityEngine.GUI.Box(new Rect(40, 450, 150, 25), String.Empty);
				}
				if (this.plutoUnlock)
				{
					if (UnityEngine.GUI.Button(new Rect(40, 480, 150, 25), "DWARF PLANET, PLUTO"))
					{
						UnityEngine.Application.LoadLevel(11);
						this.level = 90;
						this.showUnlocked = 11;
						this.factTimer = 0;
						UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					}
				}
				else
				{
					UnityEngine.GUI.Button(new Rect(40, 480, 150, 25), "DWARF PLANET, PLUTO");
					UnityEngine.GUI.Box(new Rect(40, 480, 150, 25), String.Empty);
					UnityEngine.GUI.Box(new Rect(40, 480, 150, 25), String.Empty);
				}
				// Music box. Each available track button destroys the current track object, spawns
				// its own track and stores the copy in currentMusic. Locked tracks are drawn and
				// covered in the same way as locked extras.
				UnityEngine.GUI.Box(new Rect(300, 120, 200, 200), "MUSIC BOX");
				if (this.music1)
				{
					// Regular Play only destroys the current track and clears musicChosen; it
					// spawns nothing.
					if (UnityEngine.GUI.Button(new Rect(305, 140, 190, 25), "Regular Play"))
					{
						UnityEngine.Object.Destroy(this.currentMusic);
						this.musicChosen = false;
					}
				}
				if (this.music2)
				{
					if (UnityEngine.GUI.Button(new Rect(305, 170, 190, 25), "Carmen arca archa pro Luna"))
					{
						UnityEngine.Object.Destroy(this.currentMusic);
						this.musicChosen = true;
						// Instantiate returns a UnityEngine.Object, so the cast is needed to keep
						// the copy in the GameObject field that the next Destroy uses.
						this.currentMusic = (GameObject)UnityEngine.Object.Instantiate(this.music2a, this.transform.position, this.transform.rotation);
					}
				}
				else
				{
					UnityEngine.GUI.Button(new Rect(305, 170, 190, 25), "Carmen arca archa pro Luna");
					UnityEngine.GUI.Box(new Rect(305, 170, 190, 25), String.Empty);
					UnityEngine.GUI.Box(new Rect(305, 170, 190, 25), String.Empty);
				}
				if (this.music3)
				{
					if (UnityEngine.GUI.Button(new Rect(305, 200, 190, 25), "Fanfare for Triton (Triton Orbits)"))
					{
						UnityEngine.Object.Destroy(this.currentMusic);
						this.musicChosen = true;
						this.currentMusic = (GameObject)UnityEngine.Object.Instantiate(this.music3a, this.transform.position, this.transform.rotation);
					}
				}
				else
				{
					UnityEngine.GUI.Button(new Rect(305, 200, 190, 25), "Fanfare for Triton (Triton Orbits)");
					UnityEngine.GUI.Box(new Rect(305, 200, 190, 25), String.Empty);
					UnityEngine.GUI.Box(new Rect(305, 200, 190, 25), String.Empty);
				}
				if (this.music4)
				{
					if (UnityEngine.GUI.Button(new Rect(305, 230, 190, 25), "Jupiter Speaks Back"))
					{
						UnityEngine.Object.Destroy(this.currentMusic);
						this.musicChosen = true;
						this.currentMusic = (GameObject)UnityEngine.Object.Instantiate(this.music4a, this.transform.position, this.transform.rotation);
					}
				}
				else
				{
					UnityEngine.GUI.Button(new Rect(305, 230, 190, 25), "Jupiter Speaks Back");
					UnityEngine.GUI.Box(new Rect(305, 230, 190, 25), String.Empty);
					UnityEngine.GUI.Box(new Rect(305, 230, 190, 25), String.Empty);
				}
				if (this.music5)
				{
					if (UnityEngine.GUI.Button(new Rect(305, 260, 190, 25), "Star Tripping"))
					{
						UnityEngine.Object.Destroy(this.currentMusic);
						this.musicChosen = true;
						this.currentMusic = (GameObject)UnityEngine.Object.Instantiate(this.music5a, this.transform.position, this.transform.rotation);
					}
				}
				else
				{
					UnityEngine.GUI.Button(new Rect(305, 260, 190, 25), "Star Tripping");
					UnityEngine.GUI.Box(new Rect(305, 260, 190, 25), String.Empty);
					UnityEngine.GUI.Box(new Rect(305, 260, 190, 25), String.Empty);
				}
			}
			// Quiz. Each question q from 1 to 20 has one block that draws the question and its
			// answer buttons while whichTrivia is q. Two explanation blocks follow it, keyed on
			// triviaTimer 2q (wrong) and 2q + 1 (right). An answer sets whichTrivia to 0, adds to
			// a tally and sets the code, and the explanation block right after it draws in that
			// same call.
			if (this.level == 102)
			{
				// BACK to the extras menu keeps the tallies and leaves the result code as it is;
				// entering again sets a new question and code 0.
				if (UnityEngine.GUI.Button(new Rect(560, 540, 160, 40), "BACK"))
				{
					UnityEngine.Application.LoadLevel(2);
					this.level = 101;
					this.factTimer = 0;
					UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
				}
				UnityEngine.GUI.Box(new Rect(90, 240, 600, 290), "CELESTIAL TRIVIA QUESTIONS");
				UnityEngine.GUI.Label(new Rect(335, 270, 200, 200), RuntimeServices.op_Addition("Correct Answers: ", this.triviaRight));
				UnityEngine.GUI.Label(new Rect(330, 290, 200, 200), RuntimeServices.op_Addition("Incorrect Answers: ", this.triviaWrong));
				// Draws showTrivia before the blocks below reassign it, so the label shows the
				// text set in the previous call.
				UnityEngine.GUI.Label(new Rect(100, 320, 580, 100), RuntimeServices.op_Addition(String.Empty, this.showTrivia));
				// Question 1: FALSE is scored right (code 3) and TRUE wrong (code 2).
				if (this.whichTrivia == 1)
				{
					this.showTrivia = "TRUE or FALSE: The Moon orbits around the planet, Earth?";
					if (UnityEngine.GUI.Button(new Rect(120, 450, 200, 30), "TRUE"))
					{
						this.triviaTimer = 2;
						this.whichTrivia = 0;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 450, 200, 30), "FALSE"))
					{
						this.whichTrivia = 0;
						this.triviaRight = this.triviaRight + 1;
						this.triviaTimer = 3;
						UnityEngine.Object.Instantiate(this.rightAnswer, this.transform.position, this.transform.rotation);
					}
				}
				// The two explanation texts differ only in their CORRECT or INCORRECT prefix. NEXT
				// QUESTION draws a fresh random question from 1 to 20, which can repeat the one
				// just asked, and sets the code back to 0.
				if (this.triviaTimer == 2)
				{
					this.showTrivia = "INCORRECT! The Earth and the Moon share a common barycentre that is located about 1,700 miles below the Earth's surface. It is this point that both objects rotate around as they intertwine in orbit around the Sun.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 3)
				{
					this.showTrivia = "CORRECT! The Earth and the Moon share a common barycentre that is located about 1,700 miles below the Earth's surface. It is this point that both objects rotate around as they intertwine in orbit around the Sun.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				// Question 2: Pluto is right (code 5); Mercury, Jupiter and Uranus are wrong (code
				// 4).
				if (this.whichTrivia == 2)
				{
					this.showTrivia = "Which of these four celestial objects is the coldest in the Solar system?";
					if (UnityEngine.GUI.Button(new Rect(180, 450, 200, 30), "Mercury"))
					{
						this.triviaTimer = 4;
						this.whichTrivia = 0;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 450, 200, 30), "Pluto"))
					{
						this.whichTrivia = 0;
						this.triviaRight = this.triviaRight + 1;
						this.triviaTimer = 5;
						UnityEngine.Object.Instantiate(this.rightAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(180, 490, 200, 30), "Jupiter"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 4;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 490, 200, 30), "Uranus"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 4;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 4)
				{
					this.showTrivia = "INCORRECT! Pluto is the coldest of the four objects, reaching temperatures lower than -380 fahrenheit. Due to its classification as a 'Dwarf Planet', it is not the coldest planet. Uranus has that title. However, it is colder than Uranus.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 5)
				{
					this.showTrivia = "CORRECT! Pluto is the coldest of the four objects, reaching temperatures lower than -380 fahrenheit. Due to its classification as a 'Dwarf Planet', it is not the coldest planet. Uranus has that title. However, it is colder than Uranus.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				// Question 3: Venus is right (code 7); the other three are wrong (code 6).
				if (this.whichTrivia == 3)
				{
					this.showTrivia = "Which one of these four planets is not classified as a 'Gas Giant'?";
					if (UnityEngine.GUI.Button(new Rect(180, 450, 200, 30), "Jupiter"))
					{
						this.triviaTimer = 6;
						this.whichTrivia = 0;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 450, 200, 30), "Saturn"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 6;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(180, 490, 200, 30), "Neptune"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 6;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 490, 200, 30), "Venus"))
					{
						this.whichTrivia = 0;
						this.triviaRight = this.triviaRight + 1;
						this.triviaTimer = 7;
						UnityEngine.Object.Instantiate(this.rightAnswer, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 6)
				{
					this.showTrivia = "INCORRECT! Venus is not classified as a 'gas giant'. It is, instead, classified as a 'terrestial planet'. This means it is primarily made up of silicate minerals with a metallic core. Jupiter, Saturn, Uranus, and Neptune are the system's four 'gas giants'.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 7)
				{
					this.showTrivia = "CORRECT! Venus is not classified as a 'gas giant'. It is, instead, classified as a 'terrestial planet'. This means it is primarily made up of silicate minerals with a metallic core. Jupiter, Saturn, Uranus, and Neptune are the system's four 'gas giants'.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				// Question 4: Ganymede is right (code 9); Titan, Pluto and Eris are wrong (code
				// 8).
				if (this.whichTrivia == 4)
				{
					this.showTrivia = "Of these four objects, which one has the larger mass?";
					if (UnityEngine.GUI.Button(new Rect(180, 450, 200, 30), "Titan"))
					{
						this.triviaTimer = 8;
						this.whichTrivia = 0;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 450, 200, 30), "Pluto"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 8;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(180, 490, 200, 30), "Eris"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 8;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 490, 200, 30), "Ganymede"))
					{
						this.whichTrivia = 0;
						this.triviaRight = this.triviaRight + 1;
						this.triviaTimer = 9;
						UnityEngine.Object.Instantiate(this.rightAnswer, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 8)
				{
					this.showTrivia = "INCORRECT! Ganymede is one of Jupiter's moons, and is the largest moon in the Solar system. It also has the highest mass out of the four objects.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 9)
				{
					this.showTrivia = "CORRECT! Ganymede is one of Jupiter's moons, and is the largest moon in the Solar system. It also has the highest mass out of the four objects.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				// Question 5: Venus, the first button, is right (code 11); Sirius, Mars and
				// Mercury are wrong (code 10).
				if (this.whichTrivia == 5)
				{
					this.showTrivia = "Which one of these four objects has the strongest apparent magnitude (brightest)?";
					if (UnityEngine.GUI.Button(new Rect(180, 450, 200, 30), "Venus"))
					{
						this.triviaTimer = 11;
						this.whichTrivia = 0;
						this.triviaRight = this.triviaRight + 1;
						UnityEngine.Object.Instantiate(this.rightAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 450, 200, 30), "Sirius"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 10;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(180, 490, 200, 30), "Mars"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 10;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 490, 200, 30), "Mercury"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 10;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 10)
				{
					this.showTrivia = "INCORRECT! Venus is the third-brightest object when viewed from the Earth, out-shone only by the Sun and then the Moon. It has an apparent magnetude of -4.6.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 11)
				{
					this.showTrivia = "CORRECT! Venus is the third-brightest object when viewed from the Earth, out-shone only by the Sun and then the Moon. It has an apparent magnetude of -4.6.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				// Question 6: 10,000 years is right (code 13); the other spans are wrong (code
				// 12).
				if (this.whichTrivia == 6)
				{
					this.showTrivia = "The active life-cycle of a Magnetar star is about how long?";
					if (UnityEngine.GUI.Button(new Rect(180, 450, 200, 30), "10,000 years"))
					{
						this.triviaTimer = 13;
						this.whichTrivia = 0;
						this.triviaRight = this.triviaRight + 1;
						UnityEngine.Object.Instantiate(this.rightAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 450, 200, 30), "100,000 years"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 12;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(180, 490, 200, 30), "10 years"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 12;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 490, 200, 30), "1,000,000 years"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 12;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 12)
				{
					this.showTrivia = "INCORRECT! Magnetar stars have a very short active life-cycle; only about 10,000 years long. This is due to their magnetic field decaying at an extreme rate.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 13)
				{
					this.showTrivia = "CORRECT! Magnetar stars have a very short active life-cycle; only about 10,000 years long. This is due to their magnetic field decaying at an extreme rate.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				// Question 7: FALSE is right (code 15) and TRUE wrong (code 14).
				if (this.whichTrivia == 7)
				{
					this.showTrivia = "TRUE or FALSE: There is no sound in space.";
					if (UnityEngine.GUI.Button(new Rect(180, 450, 200, 30), "TRUE"))
					{
						this.triviaTimer = 14;
						this.whichTrivia = 0;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 450, 200, 30), "FALSE"))
					{
						this.whichTrivia = 0;
						this.triviaRight = this.triviaRight + 1;
						this.triviaTimer = 15;
						UnityEngine.Object.Instantiate(this.rightAnswer, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 14)
				{
					this.showTrivia = "INCORRECT! Sound is a wave that travels by pushing on gas particles. Space, although close, is not a complete vacuum. Gas from planetary leakage, venting, and even left-overs from proto-planet formation exist in the emptiness of space. Sound does exist in space, but is too faint to be heard by the human ear.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 15)
				{
					this.showTrivia = "CORRECT! Sound is a wave that travels by pushing on gas particles. Space, although close, is not a complete vacuum. Gas from planetary leakage, venting, and even left-overs from proto-planet formation exist in the emptiness of space. Sound does exist in space, but is too faint to be heard by the human ear.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				// Question 8: S-Type is right (code 17); the three star types are wrong (code 16).
				if (this.whichTrivia == 8)
				{
					this.showTrivia = "Which of these is not a type of star?";
					if (UnityEngine.GUI.Button(new Rect(180, 450, 200, 30), "Blue Straggler"))
					{
						this.triviaTimer = 16;
						this.whichTrivia = 0;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 450, 200, 30), "Wolf-Rayet"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 16;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(180, 490, 200, 30), "Bright Giant"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 16;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 490, 200, 30), "S-Type"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 17;
						this.triviaRight = this.triviaRight + 1;
						UnityEngine.Object.Instantiate(this.rightAnswer, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 16)
				{
					this.showTrivia = "INCORRECT! S-Type is a spectral type used to classifiy asteroids; not stars. Blue Straggler, Wolf-Rayet, and Bright Giant are all types of stars.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 17)
				{
					this.showTrivia = "CORRECT! S-Type is a spectral type used to classifiy asteroids; not stars. Blue Straggler, Wolf-Rayet, and Bright Giant are all types of stars.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				// Question 9: Proxima Centauri is right (code 19); the others are wrong (code 18).
				if (this.whichTrivia == 9)
				{
					this.showTrivia = "Which of these four stars is the closest neighbor to the Sun?";
					if (UnityEngine.GUI.Button(new Rect(180, 450, 200, 30), "Alpha Centauri B"))
					{
						this.triviaTimer = 18;
						this.whichTrivia = 0;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 450, 200, 30), "Proxima Centauri"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 19;
						this.triviaRight = this.triviaRight + 1;
						UnityEngine.Object.Instantiate(this.rightAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(180, 490, 200, 30), "Sirius"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 18;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 490, 200, 30), "Epsilon Eridani"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 18;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 18)
				{
					this.showTrivia = "INCORRECT! Proxima Centauri is currently the closest neighbor to the Sun, at 4.2 light years. The binary stars of Alpha Centauri are in second, with Sirius and Epsilon Eridani present in the list of the ten closest stars.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 19)
				{
					this.showTrivia = "CORRECT! Proxima Centauri is currently the closest neighbor to the Sun, at 4.2 light years. The binary stars of Alpha Centauri are in second, with Sirius and Epsilon Eridani present in the list of the ten closest stars.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				// Question 10: Hydrogen is right (code 21); Helium, Neon and Uranium are wrong
				// (code 20).
				if (this.whichTrivia == 10)
				{
					this.showTrivia = "The Sun's mass primarily consists of which of these four elements?";
					if (UnityEngine.GUI.Button(new Rect(180, 450, 200, 30), "Helium"))
					{
						this.triviaTimer = 20;
						this.whichTrivia = 0;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 450, 200, 30), "Neon"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 20;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(180, 490, 200, 30), "Hydrogen"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 21;
						this.triviaRight = this.triviaRight + 1;
						UnityEngine.Object.Instantiate(this.rightAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 490, 200, 30), "Uranium"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 20;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 20)
				{
					this.showTrivia = "INCORRECT! The Sun's mass is about 75% Hydrogen. Helium accounts for about 20%, with the rest split between various other elements.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 21)
				{
					this.showTrivia = "CORRECT! The Sun's mass is about 75% Hydrogen. Helium accounts for about 20%, with the rest split between various other elements.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				// Question 11: Main Sequence is right (code 23); the others are wrong (code 22).
				if (this.whichTrivia == 11)
				{
					this.showTrivia = "The Sun is classified as which type of star?";
					if (UnityEngine.GUI.Button(new Rect(180, 450, 200, 30), "Wolf-Rayet"))
					{
						this.triviaTimer = 22;
						this.whichTrivia = 0;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 450, 200, 30), "Main Sequence"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 23;
						this.triviaRight = this.triviaRight + 1;
						UnityEngine.Object.Instantiate(this.rightAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(180, 490, 200, 30), "Neutron Star"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 22;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 490, 200, 30), "Carbon Star"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 22;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 22)
				{
					this.showTrivia = "INCORRECT! The Sun is a Main Sequence star; classified as such due to its mass, its composition, and the method it uses to generate energy.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 23)
				{
					this.showTrivia = "CORRECT! The Sun is a Main Sequence star; classified as such due to its mass, its composition, and the method it uses to generate energy.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				// Question 12: TRUE is right (code 25) and FALSE wrong (code 24).
				if (this.whichTrivia == 12)
				{
					this.showTrivia = "TRUE or FALSE: The sunspots on the Sun are areas of lower temperature.";
					if (UnityEngine.GUI.Button(new Rect(180, 450, 200, 30), "TRUE"))
					{
						this.triviaTimer = 25;
						this.whichTrivia = 0;
						this.triviaRight = this.triviaRight + 1;
						UnityEngine.Object.Instantiate(this.rightAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 450, 200, 30), "FALSE"))
					{
						this.whichTrivia = 0;
						this.triviaWrong = this.triviaWrong + 1;
						this.triviaTimer = 24;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 24)
				{
					this.showTrivia = "INCORRECT! The dark spots on the Sun, called 'sunspots', are caused by areas on the surface being cooler than their surroundings. The cause of this is believed to be intense magnetic activity inhibiting convection from the core.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 25)
				{
					this.showTrivia = "CORRECT! The dark spots on the Sun, called 'sunspots', are caused by areas on the surface being cooler than their surroundings. The cause of this is believed to be intense magnetic activity inhibiting convection from the core.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				// Question 13: FALSE is right (code 27) and TRUE wrong (code 26).
				if (this.whichTrivia == 13)
				{
					this.showTrivia = "TRUE or FALSE: The Sun is stationary, and does not move in the galaxy.";
					if (UnityEngine.GUI.Button(new Rect(180, 450, 200, 30), "TRUE"))
					{
						this.triviaTimer = 26;
						this.whichTrivia = 0;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 450, 200, 30), "FALSE"))
					{
						this.whichTrivia = 0;
						this.triviaRight = this.triviaRight + 1;
						this.triviaTimer = 27;
						UnityEngine.Object.Instantiate(this.rightAnswer, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 26)
				{
					this.showTrivia = "INCORRECT! The Sun orbits the galactic center of the Milky Way galaxy at approximately 156 miles per second, completing one orbit around every 225 million years.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 27)
				{
					this.showTrivia = "CORRECT! The Sun orbits the galactic center of the Milky Way galaxy at approximately 156 miles per second, completing one orbit around every 225 million years.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				// Question 14: FALSE is right (code 29) and TRUE wrong (code 28).
				if (this.whichTrivia == 14)
				{
					this.showTrivia = "TRUE or FALSE: There is no gravity in space.";
					if (UnityEngine.GUI.Button(new Rect(180, 450, 200, 30), "TRUE"))
					{
						this.triviaTimer = 28;
						this.whichTrivia = 0;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 450, 200, 30), "FALSE"))
					{
						this.whichTrivia = 0;
						this.triviaRight = this.triviaRight + 1;
						this.triviaTimer = 29;
						UnityEngine.Object.Instantiate(this.rightAnswer, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 28)
				{
					this.showTrivia = "INCORRECT! Gravity is the attraction between two objects as a consequence of the curvature of spacetime due to their mass. All objects with mass exert gravity on all other objects; even in space. Gravitational force is decreased severely with distance, but never goes to zero.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 29)
				{
					this.showTrivia = "CORRECT! Gravity is the attraction between two objects as a consequence of the curvature of spacetime due to their mass. All objects with mass exert gravity on all other objects; even in space. Gravitational force is decreased severely with distance, but never goes to zero.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				// Question 15: 2.5% is right (code 31); the other percentages are wrong (code 30).
				if (this.whichTrivia == 15)
				{
					this.showTrivia = "Which percentage is equal to how much of Earth's water is considered fresh water?";
					if (UnityEngine.GUI.Button(new Rect(180, 450, 200, 30), "10%"))
					{
						this.triviaTimer = 30;
						this.whichTrivia = 0;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 450, 200, 30), "75%"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 30;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(180, 490, 200, 30), "25.3%"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 30;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 490, 200, 30), "2.5%"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 31;
						this.triviaRight = this.triviaRight + 1;
						UnityEngine.Object.Instantiate(this.rightAnswer, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 30)
				{
					this.showTrivia = "INCORRECT! The water on the Earth is 97.5% saline, leaving the remaining 2.5% as fresh water. Over half of that is locked away in ice.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 31)
				{
					this.showTrivia = "CORRECT! The water on the Earth is 97.5% saline, leaving the remaining 2.5% as fresh water. Over half of that is locked away in ice.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				// Question 16: 365 solar days is right (code 33); the others are wrong (code 32).
				if (this.whichTrivia == 16)
				{
					this.showTrivia = "A siderial year is equal to approximately how many solar days?";
					if (UnityEngine.GUI.Button(new Rect(180, 450, 200, 30), "365 solar days"))
					{
						this.triviaTimer = 33;
						this.whichTrivia = 0;
						this.triviaRight = this.triviaRight + 1;
						UnityEngine.Object.Instantiate(this.rightAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 450, 200, 30), "370 solar days"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 32;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(180, 490, 200, 30), "298.67 solar days"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 32;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 490, 200, 30), "10 solar days"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 32;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 32)
				{
					this.showTrivia = "INCORRECT! A sidereal year is the amount of time it takes for the Earth to orbit around the Sun once, in respect to the fixed stars. This takes approximately 365 solar days.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 33)
				{
					this.showTrivia = "CORRECT! A sidereal year is the amount of time it takes for the Earth to orbit around the Sun once, in respect to the fixed stars. This takes approximately 365 solar days.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				// Question 17: Fifth place is right (code 35); the other places are wrong (code
				// 34).
				if (this.whichTrivia == 17)
				{
					this.showTrivia = "When ranking natural satellites in the Solar system, from largest to smallest, the Moon comes in at which place?";
					if (UnityEngine.GUI.Button(new Rect(180, 450, 200, 30), "First place"))
					{
						this.triviaTimer = 34;
						this.whichTrivia = 0;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 450, 200, 30), "Fifth place"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 35;
						this.triviaRight = this.triviaRight + 1;
						UnityEngine.Object.Instantiate(this.rightAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(180, 490, 200, 30), "Eighth place"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 34;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 490, 200, 30), "Tenth place"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 34;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 34)
				{
					this.showTrivia = "INCORRECT! The Moon, Earth's only natural satellite, is ranked as the fifth largest in the Solar system.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 35)
				{
					this.showTrivia = "CORRECT! The Moon, Earth's only natural satellite, is ranked as the fifth largest in the Solar system.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				// Question 18: TRUE is right (code 37) and FALSE wrong (code 36).
				if (this.whichTrivia == 18)
				{
					this.showTrivia = "TRUE or FALSE: The dark plains clearly visible on the Moon are called 'maria'.";
					if (UnityEngine.GUI.Button(new Rect(180, 450, 200, 30), "TRUE"))
					{
						this.triviaTimer = 37;
						this.whichTrivia = 0;
						this.triviaRight = this.triviaRight + 1;
						UnityEngine.Object.Instantiate(this.rightAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 450, 200, 30), "FALSE"))
					{
						this.whichTrivia = 0;
						this.triviaWrong = this.triviaWrong + 1;
						this.triviaTimer = 36;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 36)
				{
					this.showTrivia = "INCORRECT! 'Maria' is Latin for seas, and was given to the dark plains on the Moon due to early astronomers believing they were filled with water. Even though they are not, the name is still used to this day.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 37)
				{
					this.showTrivia = "CORRECT! 'Maria' is Latin for seas, and was given to the dark plains on the Moon due to early astronomers believing they were filled with water. Even though they are not, the name is still used to this day.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				// Question 19: Charon is right (code 39); Eris, Makemake and Pluto are wrong (code
				// 38).
				if (this.whichTrivia == 19)
				{
					this.showTrivia = "Which one of these four is not currently considered a Dwarf Planet?";
					if (UnityEngine.GUI.Button(new Rect(180, 450, 200, 30), "Eris"))
					{
						this.triviaTimer = 38;
						this.whichTrivia = 0;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 450, 200, 30), "Makemake"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 38;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(180, 490, 200, 30), "Pluto"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 38;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 490, 200, 30), "Charon"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 39;
						this.triviaRight = this.triviaRight + 1;
						UnityEngine.Object.Instantiate(this.rightAnswer, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 38)
				{
					this.showTrivia = "INCORRECT! Eris, Makemake, and Pluto are all considered Dwarf planets. Charon is actually the orbiting moon of Pluto, and not a Dwarf planet.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 39)
				{
					this.showTrivia = "CORRECT! Eris, Makemake, and Pluto are all considered Dwarf planets. Charon is actually the orbiting moon of Pluto, and not a Dwarf planet.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				// Question 20: Meteorite impact is right (code 41); the other events are wrong
				// (code 40).
				if (this.whichTrivia == 20)
				{
					this.showTrivia = "Tektites are believed to be remnants left behind after which event?";
					if (UnityEngine.GUI.Button(new Rect(180, 450, 200, 30), "Tectonic plate shifting"))
					{
						this.triviaTimer = 40;
						this.whichTrivia = 0;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 450, 200, 30), "Proto-planet formation"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 40;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(180, 490, 200, 30), "Meteorite impact"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 41;
						this.triviaRight = this.triviaRight + 1;
						UnityEngine.Object.Instantiate(this.rightAnswer, this.transform.position, this.transform.rotation);
					}
					if (UnityEngine.GUI.Button(new Rect(420, 490, 200, 30), "Solar flare"))
					{
						this.whichTrivia = 0;
						this.triviaTimer = 40;
						this.triviaWrong = this.triviaWrong + 1;
						UnityEngine.Object.Instantiate(this.wrongAnswer, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 40)
				{
					this.showTrivia = "INCORRECT! Tektites are extremely dry natural glass rocks believed to form due to meteorite impacts on earth.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
				if (this.triviaTimer == 41)
				{
					this.showTrivia = "CORRECT! Tektites are extremely dry natural glass rocks believed to form due to meteorite impacts on earth.";
					if (UnityEngine.GUI.Button(new Rect(300, 465, 200, 30), "NEXT QUESTION"))
					{
						this.whichTrivia = UnityEngine.Random.Range(1, 21);
						this.triviaTimer = 0;
						UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
					}
				}
			}
		}
		// Between-stage section, checked after all the screens above. At level 0, with every
		// counted meteor destroyed, it draws the ending or upgrade screen; otherwise the
		// population tick runs. Both counters are zeroed on each menu return and NEXT LEVEL, so 0
		// >= 0 holds and the test rests on level alone until meteors are counted.
		if (this.level == 0 && this.totalDestroyed >= this.totalMeteor)
		{
			// Ending screen, selected by showEnd over the upgrade screen. It draws endBar above
			// the stats.
			if (this.showEnd)
			{
				UnityEngine.GUI.Box(new Rect(250, 30, 300, 150), this.endBar);
				UnityEngine.GUI.Box(new Rect(250, 185, 300, 340), "YOU HAVE BEATEN THE GAME!");
				UnityEngine.GUI.Label(new Rect(275, 205, 250, 380), RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition("\n\nFINAL SCORE: ", this.score), "\n\nTOTAL CLICKS: "), this.totalClicks), "\n\nTOTAL POPULATION LOST: "), this.totalPopLost), "\n\nTOTAL UNLOCKABLES FOUND: "), this.totalUnlocked), "/30"));
				UnityEngine.GUI.Label(new Rect(275, 350, 250, 300), "You can now return to the Main Menu to view the Unlockable Extras you have collected. You can also replay the game, keeping your progress and adding onto it.");
				// Same reset as the loss screen's menu return, but it spawns click instead of
				// rightAnswer.
				if (UnityEngine.GUI.Button(new Rect(300, 450, 200, 40), "RETURN TO MENU"))
				{
					UnityEngine.Application.LoadLevel(1);
					this.level = 100;
					this.currentStage = 100;
					this.showEnd = false;
					this.planetEnd = false;
					this.totalMeteor = 0;
					this.totalDestroyed = 0;
					this.setMeteor = true;
					UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
				}
			}
			else
			{
				// First pass of each upgrade screen. It awards credits once and, on the first
				// upgrade screen of the game, switches the tutorial to the upgrade message.
				if (this.firstMenu)
				{
					// Credits are 0.0006 per surviving person. 500000 people give 300 credits, and
					// the 1000000 cap gives 600. The int-plus-float sum is cast back to int, so
					// fractions are dropped: 123456 people add 74.
					this.totalGold = (int)(this.totalGold + this.population * 0.0006f);
					this.firstMenu = false;
					// firstBuy leaves 0 here and BEGIN GAME never resets it, so this runs only on
					// the first upgrade screen. Any tutorial still showing (flag 1) is marked done
					// so it cannot come back. The upgrade message then takes the shared helpTimer
					// with 1400 calls.
					if (this.firstBuy == 0)
					{
						if (this.firstLevel == 1)
						{
							this.firstLevel = 2;
						}
						if (this.firstStrike == 1)
						{
							this.firstStrike = 2;
						}
						if (this.firstLarge == 1)
						{
							this.firstLarge = 2;
						}
						if (this.firstClick == 1)
						{
							this.firstClick = 2;
						}
						if (this.firstBreak == 1)
						{
							this.firstBreak = 2;
						}
						if (this.firstSpecial == 1)
						{
							this.firstSpecial = 2;
						}
						if (this.firstPlanetkiller == 1)
						{
							this.firstPlanetkiller = 2;
						}
						this.firstBuy = 1;
						this.helpTimer = 1400;
					}
				}
				// Upgrade screen box, titled with currentStage.
				UnityEngine.GUI.Box(new Rect(200, 100, 400, 400), RuntimeServices.op_Addition(RuntimeServices.op_Addition("LEVEL ", this.currentStage), " CLEARED!"));
				UnityEngine.GUI.Label(new Rect(350, 120, 120, 40), RuntimeServices.op_Addition("Total Credits: ", this.totalGold));
				// Costs grow with the level already owned. DAMAGE costs 110 × (clickMod + 1): 110,
				// 220, up to 660, so all six levels take 2310 credits.
				string buyDamageName = RuntimeServices.op_Addition("Raise DAMAGE: Cost ", (this.clickMod * 110 + 110));
				// GUI.Button must stay the first operand. && evaluates left to right, so the
				// button is drawn on every call and the credit and cap checks only decide whether
				// a click buys. With a check placed first, the button would vanish whenever that
				// check failed.
				if (UnityEngine.GUI.Button(new Rect(210, 150, 150, 40), new GUIContent(RuntimeServices.op_Addition(String.Empty, buyDamageName), "Raising your Damage will break up meteors faster. The higher this is, the less clicks it will take to destroy a meteor. At full strength, even large meteors fall apart quickly.")) && this.totalGold >= (this.clickMod * 110 + 110) && this.clickMod < 6)
				{
					// The price is computed from clickMod before the increment, so the player pays
					// exactly the cost shown on the button.
					this.totalGold = this.totalGold - (this.clickMod * 110 + 110);
					this.clickMod = this.clickMod + 1;
					UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
				}
				// Six pip slots, 25 pixels apart. Slot i is filled with statPlus when the level is
				// above i, so clickMod 3 fills the first three slots.
				UnityEngine.GUI.Box(new Rect(210, 195, 25, 25), String.Empty);
				if (this.clickMod > 0)
				{
					UnityEngine.GUI.Button(new Rect(210, 195, 25, 25), this.statPlus);
				}
				UnityEngine.GUI.Box(new Rect(235, 195, 25, 25), String.Empty);
				if (this.clickMod > 1)
				{
					UnityEngine.GUI.Button(new Rect(235, 195, 25, 25), this.statPlus);
				}
				UnityEngine.GUI.Box(new Rect(260, 195, 25, 25), String.Empty);
				if (this.clickMod > 2)
				{
					UnityEngine.GUI.Button(new Rect(260, 195, 25, 25), this.statPlus);
				}
				UnityEngine.GUI.Box(new Rect(285, 195, 25, 25), String.Empty);
				if (this.clickMod > 3)
				{
					UnityEngine.GUI.Button(new Rect(285, 195, 25, 25), this.statPlus);
				}
				UnityEngine.GUI.Box(new Rect(310, 195, 25, 25), String.Empty);
				if (this.clickMod > 4)
				{
					UnityEngine.GUI.Button(new Rect(310, 195, 25, 25), this.statPlus);
				}
				UnityEngine.GUI.Box(new Rect(335, 195, 25, 25), String.Empty);
				if (this.clickMod > 5)
				{
					UnityEngine.GUI.Button(new Rect(335, 195, 25, 25), this.statPlus);
				}
				// SPECIAL costs 100 × (specialMod + 1), 2100 for all six levels, with the same
				// draw-first test.
				string buySpecialName = RuntimeServices.op_Addition("Raise SPECIAL: Cost ", (this.specialMod * 100 + 100));
				if (UnityEngine.GUI.Button(new Rect(440, 150, 150, 40), new GUIContent(RuntimeServices.op_Addition(String.Empty, buySpecialName), "Raising your Special will make your special attack charge up quicker. With each upgrade, taking down a Cataclysm Level will charge your Special meter more.")) && this.totalGold >= (this.specialMod * 100 + 100) && this.specialMod < 6)
				{
					this.totalGold = this.totalGold - (this.specialMod * 100 + 100);
					this.specialMod = this.specialMod + 1;
					UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
				}
				// SPECIAL pips, filled by the same rule as the DAMAGE pips.
				UnityEngine.GUI.Box(new Rect(440, 195, 25, 25), String.Empty);
				if (this.specialMod > 0)
				{
					UnityEngine.GUI.Button(new Rect(440, 195, 25, 25), this.statPlus);
				}
				UnityEngine.GUI.Box(new Rect(465, 195, 25, 25), String.Empty);
				if (this.specialMod > 1)
				{
					UnityEngine.GUI.Button(new Rect(465, 195, 25, 25), this.statPlus);
				}
				UnityEngine.GUI.Box(new Rect(490, 195, 25, 25), String.Empty);
				if (this.specialMod > 2)
				{
					UnityEngine.GUI.Button(new Rect(490, 195, 25, 25), this.statPlus);
				}
				UnityEngine.GUI.Box(new Rect(515, 195, 25, 25), String.Empty);
				if (this.specialMod > 3)
				{
					UnityEngine.GUI.Button(new Rect(515, 195, 25, 25), this.statPlus);
				}
				UnityEngine.GUI.Box(new Rect(540, 195, 25, 25), String.Empty);
				if (this.specialMod > 4)
				{
					UnityEngine.GUI.Button(new Rect(540, 195, 25, 25), this.statPlus);
				}
				UnityEngine.GUI.Box(new Rect(565, 195, 25, 25), String.Empty);
				if (this.specialMod > 5)
				{
					UnityEngine.GUI.Button(new Rect(565, 195, 25, 25), this.statPlus);
				}
				// PLANET costs 150 × (shieldMod + 1), 3150 for all six levels.
				string buyPlanetName = RuntimeServices.op_Addition("Raise PLANET: Cost ", (this.shieldMod * 150 + 150));
				if (UnityEngine.GUI.Button(new Rect(210, 230, 150, 40), new GUIContent(RuntimeServices.op_Addition(String.Empty, buyPlanetName), "Raising the Planet will improve its durability against meteor strikes. The higher this is, the less population that will be lost when a meteor collides with the planet.")) && this.totalGold >= (this.shieldMod * 150 + 150) && this.shieldMod < 6)
				{
					this.totalGold = this.totalGold - (this.shieldMod * 150 + 150);
					this.shieldMod = this.shieldMod + 1;
					UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
				}
				// PLANET pips, one row lower at y 275.
				UnityEngine.GUI.Box(new Rect(210, 275, 25, 25), String.Empty);
				if (this.shieldMod > 0)
				{
					UnityEngine.GUI.Button(new Rect(210, 275, 25, 25), this.statPlus);
				}
				UnityEngine.GUI.Box(new Rect(235, 275, 25, 25), String.Empty);
				if (this.shieldMod > 1)
				{
					UnityEngine.GUI.Button(new Rect(235, 275, 25, 25), this.statPlus);
				}
				UnityEngine.GUI.Box(new Rect(260, 275, 25, 25), String.Empty);
				if (this.shieldMod > 2)
				{
					UnityEngine.GUI.Button(new Rect(260, 275, 25, 25), this.statPlus);
				}
				UnityEngine.GUI.Box(new Rect(285, 275, 25, 25), String.Empty);
				if (this.shieldMod > 3)
				{
					UnityEngine.GUI.Button(new Rect(285, 275, 25, 25), this.statPlus);
				}
				UnityEngine.GUI.Box(new Rect(310, 275, 25, 25), String.Empty);
				if (this.shieldMod > 4)
				{
					UnityEngine.GUI.Button(new Rect(310, 275, 25, 25), this.statPlus);
				}
				UnityEngine.GUI.Box(new Rect(335, 275, 25, 25), String.Empty);
				if (this.shieldMod > 5)
				{
					UnityEngine.GUI.Button(new Rect(335, 275, 25, 25), this.statPlus);
				}
				// GROWTH costs 80 × (growthMod + 1), 1680 for all six levels. Each level adds 3
				// people per growth tick.
				string buyGrowthName = RuntimeServices.op_Addition("Raise GROWTH: Cost ", (this.growthMod * 80 + 80));
				if (UnityEngine.GUI.Button(new Rect(440, 230, 150, 40), new GUIContent(RuntimeServices.op_Addition(String.Empty, buyGrowthName), "Raising the Growth will improve the speed at which the Population increases. The higher this is, the quicker the planet's Population will grow.")) && this.totalGold >= (this.growthMod * 80 + 80) && this.growthMod < 6)
				{
					this.totalGold = this.totalGold - (this.growthMod * 80 + 80);
					this.growthMod = this.growthMod + 1;
					UnityEngine.Object.Instantiate(this.drumClick, this.transform.position, this.transform.rotation);
				}
				// GROWTH pips.
				UnityEngine.GUI.Box(new Rect(440, 275, 25, 25), String.Empty);
				if (this.growthMod > 0)
				{
					UnityEngine.GUI.Button(new Rect(440, 275, 25, 25), this.statPlus);
				}
				UnityEngine.GUI.Box(new Rect(465, 275, 25, 25), String.Empty);
				if (this.growthMod > 1)
				{
					UnityEngine.GUI.Button(new Rect(465, 275, 25, 25), this.statPlus);
				}
				UnityEngine.GUI.Box(new Rect(490, 275, 25, 25), String.Empty);
				if (this.growthMod > 2)
				{
					UnityEngine.GUI.Button(new Rect(490, 275, 25, 25), this.statPlus);
				}
				UnityEngine.GUI.Box(new Rect(515, 275, 25, 25), String.Empty);
				if (this.growthMod > 3)
				{
					UnityEngine.GUI.Button(new Rect(515, 275, 25, 25), this.statPlus);
				}
				UnityEngine.GUI.Box(new Rect(540, 275, 25, 25), String.Empty);
				if (this.growthMod > 4)
				{
					UnityEngine.GUI.Button(new Rect(540, 275, 25, 25), this.statPlus);
				}
				UnityEngine.GUI.Box(new Rect(565, 275, 25, 25), String.Empty);
				if (this.growthMod > 5)
				{
					UnityEngine.GUI.Button(new Rect(565, 275, 25, 25), this.statPlus);
				}
				// Empty box that frames the tooltip label drawn below.
				UnityEngine.GUI.Box(new Rect(210, 380, 380, 70), String.Empty);
				// Special pickers. Each sets whichSpecial and spawns click. When a special is
				// already charged (specialOneOn), the HUD icon switches to the picked special's b
				// texture, pending special flags are cleared and the caption reads Special
				// CHARGED. Otherwise the plain texture is used and the caption is left alone.
				if (UnityEngine.GUI.Button(new Rect(232, 310, 60, 60), new GUIContent(String.Empty, this.special1c, "MAGNETAR FLARE\nThis special will set off an explosion each time a meteor is destroyed, damaging any nearby meteors. Each click slowly uses up the special.")))
				{
					this.whichSpecial = 1;
					UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					if (this.specialOneOn)
					{
						this.specialCurrent = this.special1b;
						this.specialOne = false;
						this.specialTwo = false;
						this.specialThree = false;
						this.specialFour = false;
						this.specialMessage = "Special CHARGED";
					}
					else
					{
						this.specialCurrent = this.special1;
					}
				}
				// The plasma shield picker clears specialOne, specialThree and specialFour but
				// leaves specialTwo as it is.
				if (UnityEngine.GUI.Button(new Rect(324, 310, 60, 60), new GUIContent(String.Empty, this.special2c, "PLASMA SHIELD\nThis special will create a shield around the planet stopping incoming meteors. This special is single use, and lasts for a set time.")))
				{
					this.whichSpecial = 2;
					UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					if (this.specialOneOn)
					{
						this.specialCurrent = this.special2b;
						this.specialOne = false;
						this.specialThree = false;
						this.specialFour = false;
						this.specialMessage = "Special CHARGED";
					}
					else
					{
						this.specialCurrent = this.special2;
					}
				}
				// Blazar Stream picker; it clears all four special flags when charged.
				if (UnityEngine.GUI.Button(new Rect(416, 310, 60, 60), new GUIContent(String.Empty, this.special3c, "BLAZAR STREAM\nThis special will shatter even the most compact meteor in just a click or two. Each click slowly uses up the special.")))
				{
					this.whichSpecial = 3;
					UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					if (this.specialOneOn)
					{
						this.specialCurrent = this.special3b;
						this.specialOne = false;
						this.specialTwo = false;
						this.specialThree = false;
						this.specialFour = false;
						this.specialMessage = "Special CHARGED";
					}
					else
					{
						this.specialCurrent = this.special3;
					}
				}
				// The Hypernova picker clears specialOne to specialThree and leaves specialFour as
				// it is.
				if (UnityEngine.GUI.Button(new Rect(508, 310, 60, 60), new GUIContent(String.Empty, this.special4c, "HYPERNOVA BURST\nThis special will destroy any meteor near the planet smaller than a Planet Killer. This special is single use, and happens instantly.")))
				{
					this.whichSpecial = 4;
					UnityEngine.Object.Instantiate(this.click, this.transform.position, this.transform.rotation);
					if (this.specialOneOn)
					{
						this.specialCurrent = this.special4b;
						this.specialOne = false;
						this.specialTwo = false;
						this.specialThree = false;
						this.specialMessage = "Special CHARGED";
					}
					else
					{
						this.specialCurrent = this.special4;
					}
				}
				// GUI.tooltip holds the tooltip of the control under the mouse among those drawn
				// so far in this pass. This label must therefore come after the buttons above to
				// show their texts.
				UnityEngine.GUI.Label(new Rect(215, 380, 370, 70), UnityEngine.GUI.tooltip);
				// Advances to the next stage in the current scene. currentStage is incremented and
				// copied into level, so after clearing stage 3 both become 4 and level leaves 0,
				// which ends this screen. firstMenu re-arms the credit award, and the meteor
				// counters restart at 0.
				if (UnityEngine.GUI.Button(new Rect(350, 460, 100, 40), "NEXT LEVEL"))
				{
					this.currentStage = this.currentStage + 1;
					this.level = (this.currentStage);
					this.firstMenu = true;
					this.totalMeteor = 0;
					this.totalDestroyed = 0;
					this.setMeteor = true;
					UnityEngine.Object.Instantiate(this.rightAnswer, this.transform.position, this.transform.rotation);
				}
			}
		}
		else
		{
			// Same truncating countdown. Starting from 0, the first call ticks at once.
			this.popTimer = (int)(this.popTimer - 1 * UnityEngine.Time.deltaTime);
			if (this.popTimer <= 0)
			{
				// Each tick adds 1 + 3 × growthMod: 7 people at growthMod 2, once every 200 calls.
				this.population = this.population + (1 + this.growthMod * 3);
				// Caps the population at 1000000, which also caps the credit award at 600.
				if (this.population > 1000000)
				{
					this.population = 1000000;
				}
				this.popTimer = 200;
			}
		}
	}

	public void Main()
	{
	}
}

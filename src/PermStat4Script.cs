/*
 * Keeps the game's whole running state in one component that survives scene loads, and draws every
 * screen from OnGUI according to the integer level. The screens are the in-game HUD with its loss
 * box, the per-body fact screens, the main menu, the extras menu with its music box, the trivia
 * quiz, and the stage-clear upgrade shop or victory box. Each button that changes screen sets
 * level and calls Application.LoadLevel together, so the next scene is drawn by whichever branch
 * the new value selects. Countdown fields drop by one per OnGUI call and are reloaded from fixed
 * or random values when they reach zero. Hint, special-attack and trivia progress are kept as
 * small integer or boolean state codes in the fields.
 */
using UnityEngine;
using System;

[Serializable]
public class PermStat4Script : MonoBehaviour
{
	//SAVE PERMANENT//
	public int whichFact = 0;
	/// <summary>
	/// Text drawn by the fact label on the body screens and the main menu. It keeps its previous
	/// value until the fact timer next runs out, which happens on the first check after a button
	/// sets factTimer to 0.
	/// </summary>
	public string showFact = "";
	/// <summary>
	/// Counted down by one per OnGUI call on the fact screens and the main menu, then reloaded at
	/// random. The starting 1500 only matters when the menu is reached before any button has zeroed
	/// it.
	/// </summary>
	public int factTimer = 1500;
	/// <summary>
	/// Read only by the loss and victory summaries, which show it as a count out of 30.
	/// </summary>
	public int totalUnlocked = 0;
	/// <summary>
	/// Selects the body that the level-90 screen describes: 0 Earth, 1 Sun, 2 Moon, 3 Mercury, 4
	/// Venus, 5 Mars, 6 Ceres, 7 Jupiter, 8 Saturn, 9 Uranus, 10 Neptune, 11 Pluto. Each extras
	/// button sets the matching value in the same step as its scene load.
	/// </summary>
	public int showUnlocked = 0;

	/// <summary>
	/// Each body's unlock flag decides whether the extras menu draws a live button for it or a
	/// grayed copy whose click is ignored. While a flag is false, that body's fact screen cannot be
	/// opened from the menu.
	/// </summary>
	public bool sunUnlock = false;
	public bool mercuryUnlock = false;
	public bool venusUnlock = false;
	public bool earthUnlock = false;
	public bool moonUnlock = false;
	public bool marsUnlock = false;
	public bool ceresUnlock = false;
	public bool jupiterUnlock = false;
	public bool saturnUnlock = false;
	public bool uranusUnlock = false;
	public bool neptuneUnlock = false;
	public bool plutoUnlock = false;
	/// <summary>
	/// Gates the CELESTIAL TRIVIA button in the extras menu, which is the only path into level 102
	/// in this class.
	/// </summary>
	public bool triviaUnlock = false;
	public bool musicUnlock = false;

	/// <summary>
	/// These flags enable the music box buttons. music1 starts true, so Regular Play is available
	/// from the first visit. music2 to music5 are drawn as grayed buttons while false.
	/// </summary>
	public bool music1 = true;
	public bool music2 = false;
	public bool music3 = false;
	public bool music4 = false;
	public bool music5 = false;
	/// <summary>
	/// Holds the one music instance spawned by the music box. Every track button destroys it before
	/// storing a replacement, so this field never keeps more than one chosen track alive.
	/// </summary>
	public GameObject currentMusic;
	public GameObject music1a;
	public GameObject music2a;
	public GameObject music3a;
	public GameObject music4a;
	public GameObject music5a;
	/// <summary>
	/// Set true when a track button spawns music and set false by Regular Play. It records whether
	/// a chosen track has replaced the regular one.
	/// </summary>
	public bool musicChosen = false;

	/// <summary>
	/// Current trivia question, 1 to 20, drawn with Random.Range(1,21), whose integer upper bound
	/// is excluded. 0 means no question is drawn because one was just answered.
	/// </summary>
	public int whichTrivia = 0;
	/// <summary>
	/// Holds the trivia result state rather than a time. It is 0 while a question is open. For
	/// question n it becomes 2n after a wrong answer or 2n+1 after a right one: question 7 gives 14
	/// or 15.
	/// </summary>
	public int triviaTimer = 0;
	/// <summary>
	/// Running tallies shown on the trivia screen. Each answer button adds one to exactly one of
	/// them. Nothing in this class resets them, so they keep growing across visits to the quiz.
	/// </summary>
	public int triviaRight = 0;
	public int triviaWrong = 0;
	/// <summary>
	/// Question or explanation text for the trivia label. It is reassigned on every call while a
	/// question or result state is active.
	/// </summary>
	public string showTrivia = "";
	/// <summary>
	/// Prefabs spawned at this object's position as feedback when buttons are pressed. The same
	/// four are reused across menus, answers and purchases, so changing one prefab changes the
	/// feedback on every screen that spawns it.
	/// </summary>
	public GameObject rightAnswer;
	public GameObject wrongAnswer;
	public GameObject click;
	public GameObject drumClick;
	//------------------------//
	
	
	
	
	//IN GAME SAVE//
	public int score = 0;
	/// <summary>
	/// Drawn as CHAIN on the HUD. This class only displays it.
	/// </summary>
	public int scoreMulti = 0;
	public string lastScore = "";
	/// <summary>
	/// BEGIN GAME resets this to 500000. A value of 0 or less during play starts the loss sequence,
	/// and passive growth caps it at 1,000,000.
	/// </summary>
	public int population = 500000;
	/// <summary>
	/// Shown only in the loss and victory summaries.
	/// </summary>
	public int totalPopLost = 0;
	/// <summary>
	/// Countdown for passive population growth. It drops by one per OnGUI call whenever the
	/// stage-clear branch is not drawn, and is reloaded with 200 after each growth tick.
	/// </summary>
	public int popTimer = 0;
	public int totalClicks = 0;
	/// <summary>
	/// Drawn as the CATACLYSM LEVEL on the HUD and starts at 1.
	/// </summary>
	public int catasMulti = 1;
	/// <summary>
	/// Credits spent in the upgrade shop. Each stage clear adds 0.0006 per surviving person, and
	/// each purchase subtracts the cost shown on its button.
	/// </summary>
	public int totalGold = 0;
	public int goldMod = 0;
	/// <summary>
	/// Upgrade levels bought in the shop, each kept between 0 and 6. A purchase is refused once the
	/// level reaches 6, and the six pips under each shop button show how many levels are owned.
	/// </summary>
	public int clickMod = 0;
	public int shieldMod = 0;
	public int catasMod = 0;
	public int specialMod = 0;
	public int growthMod = 0;
	/// <summary>
	/// Screen state code that picks the OnGUI branch. Values below 99 are play screens: 90 is a
	/// body fact screen, -1 follows the loss of the planet and 0 is stage clear. 100 is the main
	/// menu, 101 the extras menu and 102 the trivia quiz. Every button that loads a scene also sets
	/// this value, so both must change together.
	/// </summary>
	public int level = 0;
	/// <summary>
	/// Stage number shown in the upgrade screen title. NEXT LEVEL increments it and copies it into
	/// level. Returning to the menu parks it at 100 until BEGIN GAME sets it back to 1.
	/// </summary>
	public int currentStage = 0;

	/// <summary>
	/// Shared countdown for whichever help hint is active. It is set to 800 for the first-level
	/// hint and 1400 for the shop hint, and drops by one per OnGUI call while positive.
	/// </summary>
	public int helpTimer = 0;
	/// <summary>
	/// Each first* field is a hint state: 0 means not yet raised, 1 means showing while helpTimer
	/// runs, 2 means done. A hint draws only at state 1, and when helpTimer reaches 0 its block
	/// moves it to 2, so it never shows again.
	/// </summary>
	public int firstLevel = 0;
	public int firstClick = 0;
	public int firstStrike = 0;
	public int firstLarge = 0;
	public int firstBuy = 0;
	public int firstPlanetkiller = 0;
	public int firstBreak = 0;
	public int firstSpecial = 0;

	/// <summary>
	/// Raised again on every stage advance and on every return to the menu, in the same step that
	/// zeroes the meteor counts.
	/// </summary>
	public bool setMeteor = true;

	/// <summary>
	/// One-shot guard for the stage-clear screen. True means this clear's credits have not been
	/// paid yet. Paying sets it false, and NEXT LEVEL sets it true again for the next clear.
	/// </summary>
	public bool firstMenu = true;
	/// <summary>
	/// Toggled by the INSTRUCTIONS button. While true, the main menu draws the how-to-play panel.
	/// </summary>
	public bool showInstructions = false;

	/// <summary>
	/// The stage-clear test compares this count with totalDestroyed. Once totalDestroyed is at
	/// least totalMeteor while level is 0, the upgrade or victory screen draws. Both counts are
	/// zeroed on every stage advance and every return to the menu.
	/// </summary>
	public int totalMeteor = 0;
	public int totalDestroyed = 0;
	/// <summary>
	/// Status text drawn beside the special charge bar. It becomes Special Charging after special 2
	/// or 4 is consumed, Special CHARGED when a special is picked on the upgrade screen while
	/// charged, and Special ON when the HUD button fires.
	/// </summary>
	public string specialMessage = "Special Charging";
	/// <summary>
	/// The special that the HUD button fires, 1 to 4. The four icon buttons on the upgrade screen
	/// choose it, and it starts at 1.
	/// </summary>
	public int whichSpecial = 1;
	/// <summary>
	/// specialOne to specialFour are request flags raised by the HUD special button according to
	/// whichSpecial. OnGUI itself clears specialTwo and specialFour on the call after they are
	/// raised.
	/// </summary>
	public bool specialOne = false;
	/// <summary>
	/// Charged flag for all four specials. The HUD special button raises a request only while this
	/// is true, and the upgrade screen uses it to choose the charged or plain icon. Consuming
	/// special 2 or 4 sets it false.
	/// </summary>
	public bool specialOneOn = false;
	public bool specialTwo = false;
	public bool specialTwoOn = false;
	public bool specialThree = false;
	public bool specialThreeOn = false;
	public bool specialFour = false;
	public bool specialFourOn = false;
	public bool missilesYes = false;
	/// <summary>
	/// Set when the population runs out, and cleared by either return-to-menu button.
	/// </summary>
	public bool planetEnd = false;
	/// <summary>
	/// At stage clear, true draws the victory box instead of the upgrade shop. Either
	/// return-to-menu button clears it.
	/// </summary>
	public bool showEnd = false;
	/// <summary>
	/// Height in pixels of the filled part of the special bar. The fill is drawn upward from y 580
	/// inside a box 100 pixels tall. Consuming special 2 or 4 drops it to 5.
	/// </summary>
	public int specialCharge = 0;
	//--------------------------------------------//
	
	
	//TEXTURE ASSETS//
	public Texture2D statPlus;
	/// <summary>
	/// Banner image drawn at the top of the victory box.
	/// </summary>
	public Texture2D endBar;
	
	/// <summary>
	/// Image on the HUD special button. Picking a special on the upgrade screen sets it to that
	/// special's texture.
	/// </summary>
	public Texture2D specialCurrent;
	/// <summary>
	/// Each special has three textures. The plain one goes on the HUD button when not charged, the
	/// b variant goes on it when charged, and the c variant is that special's icon in the upgrade
	/// shop.
	/// </summary>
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
	/// Prefab spawned once each time a special 2 request is consumed.
	/// </summary>
	public GameObject special3Obj;
	public Texture2D special4;
	public Texture2D special4b;
	public Texture2D special4c;
	//--------------//
	
	public GameObject finalExplo;
	public GameObject planet;
	public GameObject atmos;
	
	
	public bool popupMessage = false;

	/// <summary>
	/// Runs before any OnGUI call. Every screen change in OnGUI loads a new scene, so score,
	/// unlocks, upgrades and the level code survive only because this object persists across those
	/// loads.
	/// </summary>
	public void Awake()
	{
		DontDestroyOnLoad(this); //prevent destruction on loading new scenes//
	}
	
	/// <summary>
	/// Unity calls this several times per frame, once for each GUI event such as layout, repaint
	/// and input. Every countdown here is decremented per call, so the timers count GUI events
	/// rather than seconds. Order of work: help hints, then the branch on level, then the
	/// stage-clear check or passive growth. Drawing and state changes are mixed, so code later in
	/// the same call already sees a value a button has just set.
	/// </summary>
	public void OnGUI()
	{
		// Hints draw only while helpTimer is positive. A hint left at state 1 after the timer has
		// reached 0 stays at 1 without drawing. The first stage clear forces any such leftover to
		// 2.
		if(helpTimer > 0)
		{
			// Raised by BEGIN GAME together with helpTimer 800.
			if(firstLevel == 1)
			{
				GUI.Box(new Rect (245, 25, 305, 60), "");
				GUI.Label(new Rect (250, 25, 300 , 200), "This is the first Level. Click on the Meteors as they fly in from the side of the screen before they collide with the planet.");					
				// The cast back to int truncates toward zero, so with a frame time under one
				// second each call subtracts exactly one. For example, 800 - 0.016 = 799.984
				// becomes 799. The hint therefore lasts about 800 OnGUI calls.
				helpTimer = (int)(helpTimer - 1 * Time.deltaTime);
				// Moving to state 2 at zero keeps this hint from returning when helpTimer is later
				// reloaded for a different hint.
				if(helpTimer <= 0)
					firstLevel = 2;
			}
			// First-click hint. It uses the same top box position as most other hints, so two
			// hints active at once are drawn on top of each other.
			if(firstClick == 1)
			{
				GUI.Box(new Rect (245, 25, 305, 60), "");
				GUI.Label(new Rect (250, 25, 300 , 200), "Good Job! Each time you destroy a Meteor, your score goes up. Also your Score Multiplier goes up while your Cataclysm level goes down.");					
				helpTimer = (int)(helpTimer - 1 * Time.deltaTime);
				if(helpTimer <= 0)
					firstClick = 2;
			}
			// The strike hint is the only one placed at y 500, near the bottom of the screen,
			// instead of at the top.
			if(firstStrike == 1)
			{
				GUI.Box(new Rect (245, 500, 305, 60), "");
				GUI.Label(new Rect (250, 500, 300 , 200), "Ouch! Each time a Meteor hits the planet, your Cataclysm Level goes up and you lose some Population. When it hits 0, the planet is destroyed.");					
				helpTimer = (int)(helpTimer - 1 * Time.deltaTime);
				if(helpTimer <= 0)
					firstStrike = 2;
			}
			// Each hint draws and decrements in its own block. If several are at state 1 together,
			// each subtracts from helpTimer in the same call, and they all finish sooner.
			if(firstLarge == 1)
			{
				GUI.Box(new Rect (245, 25, 305, 60), "");
				GUI.Label(new Rect (250, 25, 300 , 200), "A new type of Meteor is inbound. There are several different types; each with its own traits. Some break into pieces, while others require several clicks to destroy.");					
				helpTimer = (int)(helpTimer - 1 * Time.deltaTime);
				if(helpTimer <= 0)
					firstLarge = 2;
			}
			// Raised at the first stage clear with helpTimer 1400, after the other hints have been
			// forced to state 2.
			if(firstBuy == 1)
			{
				GUI.Box(new Rect (245, 25, 305, 60), "");
				GUI.Label(new Rect (250, 25, 300 , 200), "This is the upgrade screen. Here, you can buy upgrades with the credits you have earned. You get credits dependant on how much Population has survived.");					
				helpTimer = (int)(helpTimer - 1 * Time.deltaTime);
				if(helpTimer <= 0)
					firstBuy = 2;
			}
			// Planet-killer hint. Its completion check is braced, but it behaves like the other
			// hints.
			if(firstPlanetkiller == 1)
			{
				GUI.Box(new Rect (245, 25, 305, 60), "");
				GUI.Label(new Rect (250, 25, 300 , 200), "A Planet Killer is inbound. Planet Killers are very large Meteors that can kill a planet in a single hit. They also take a lot of clicks to destroy. Be quick!");					
				helpTimer = (int)(helpTimer - 1 * Time.deltaTime);
				if(helpTimer <= 0)
				{
					firstPlanetkiller = 2;
				}
			}
			if(firstBreak == 1)
			{
				GUI.Box(new Rect (245, 25, 305, 60), "");
				GUI.Label(new Rect (250, 25, 300 , 200), "Sometimes you get a small break between Meteor swarms. Use them wisely. Click on the Planet to speed up your Population growth.");					
				helpTimer = (int)(helpTimer - 1 * Time.deltaTime);
				if(helpTimer <= 0)
					firstBreak = 2;
			}
			if(firstSpecial == 1)
			{
				GUI.Box(new Rect (245, 25, 305, 60), "");
				GUI.Label(new Rect (250, 25, 300 , 200), "Your Special Attack has charged. To use it, RIGHT MOUSE CLICK! It will recharge slowly every time you bring your Cataclysm Level down by 1.");					
				helpTimer = (int)(helpTimer - 1 * Time.deltaTime);
				if(helpTimer <= 0)
					firstSpecial = 2;
			}
		}
		
	//PLANET FACTS TRIVIA DISPLAY//
		
		if(level < 99)
		{
			// Level 90 is the body fact screen opened from the extras menu. showUnlocked picks one
			// of twelve blocks below. Every block has the same shape: a title, a fact box, BACK, a
			// disclaimer and its own copy of the fact timer.
			if(level == 90)
			{
				//EARTH FACTS WHILE CLICKING FACT UNLOCK//
				if(showUnlocked == 0)
				{
					// Earth block. The title is drawn with GUI.Button only for its look, and its
					// click result is ignored.
					GUI.Button(new Rect (340, 0, 120, 30), "The Earth");
					// Empty box behind the label that gives the fact text a backing panel.
					GUI.Box(new Rect (15, 30, 765, 80), "");
					// The empty-string prefix turns showFact into label text. This label draws
					// before the timer check below, so on the first call after entry it still
					// shows the previous fact, and the new fact appears on the next call.
					GUI.Label(new Rect (20, 30, 755, 100), "" + showFact);					
					// BACK returns to the extras scene (index 2) as level 101. Zeroing factTimer
					// makes the next screen that runs the fact timer pick a fresh fact at once.
					if(GUI.Button(new Rect (340, 550, 120, 30), "BACK"))
					{
						Application.LoadLevel(2);
						level = 101;
						factTimer = 0;
						// Earth's BACK spawns click, while the BACK on every other body screen
						// spawns drumClick.
						Instantiate(click, transform.position, transform.rotation);
					}
					// Disclaimer drawn at the same place below BACK on every body screen.
					GUI.Label(new Rect (270, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					// One tick per call through truncation. From 0 the result stays 0 (0 - 0.016
					// truncates to 0), so a zeroed timer fires at this very check.
					factTimer = (int)(factTimer - (1) * Time.deltaTime);
					if(factTimer <= 0)
					{
						// Reload for 2600 to 2999 calls, because the integer Random.Range excludes
						// its upper bound.
						factTimer = UnityEngine.Random.Range(2600, 3000);
						// 0 to 4 selects one of the five facts written below.
						whichFact = UnityEngine.Random.Range(0,5);
						
						// Independent ifs rather than a switch. Exactly one of them matches,
						// because whichFact was just drawn from the range above.
						if(whichFact == 0)
							showFact = "The Inner Core of the Earth is believed to be a primarily solid iron-nickel alloy sphere. It is possible this sphere rotates slightly faster or slower than the rest of the Earth, helping to maintain the magnetic field that protects life on the planet. At temperatures reaching nearly as high as the surface of the Sun (9800.6 F, 5427 C), the Inner and Outer Core is actually slowly cooling over time. The Inner Core is also younger than the Earth, itself; having been formed roughly a billion years later by this same gradual cooling of the liquid Outer Core.";
						if(whichFact == 1)
							showFact = "Approximately 71% of the Earth's surface is covered in water. It is the only known planet to have water present on its surface. Almost 98% of all water present has salinity, with a remaining 2% made up of fresh water. The Hydrosphere of the planet also plays a tremendous role in weather and climate, as the ocean is responsible for storing a large amount of residual heat. Any shift in ocean temperates can cause large-scale climate changes around the planet.";		
						if(whichFact == 2)
							showFact = "Earth's Atmosphere is a mixture of several gases (nitrogen, oxygen, argon, carbon dioxide, and small trace gases) that are held in place by the planet's Gravitational Force. There is no definite boundary, and the atmosphere is slowly leaking into space over time. The Atmosphere is broken up into several different layers, each contributing to the planet's ability to sustain life. The Ozone, together with the planet's Magnetic Field, is responsible for shielding the surface from ultraviolet solar radiation.";
						if(whichFact == 3)
							showFact = "Earth is home to several million different species, and is currently the only planet known to host life. Amongst them are over 900 thousand variety of insects, 41 distinct species of cats, over 10 thousand species of birds, approximately 25 thousand species of fish, and 200 individual sovereign states of Humans. It is estimated that life has existed on the planet for over 3 billion years, and should continue to exist in one form or another for 1.5 billion years more.";
						if(whichFact == 4)
							showFact = "Earth has been referred to by many varying names by the planet's Human occupants. 'Earth' is Anglo-Saxon in origin, having been derived from the word 'Erda' meaning 'dirt'. 'Terra' is Latin for 'ground', and is the origin of words like 'terrestial', 'territorial', and 'terraform'. 'Gaia' is derived from the Greek word 'ga (land)', and was also the original goddess born from the void of darkness in Greek Creation Mythos. 'Honua' is the Hawaiian word for 'Earth', while 'tlalhticpactli' is the Nahuatl word for the planet derived from 'tlalli (dirt)' and 'icpactli (top)'.";
					}
				}
				
				//SUN-SPECIFIC FACTS WHILE CLICKING SUN UNLOCK//
				if(showUnlocked == 1)
				{
					// Sun block, reached from the Sun button with showUnlocked 1. Apart from the
					// title, the texts and the BACK sound, it mirrors the Earth block.
					GUI.Button(new Rect (340, 0, 120, 30), "The Sun");
					GUI.Box(new Rect (15, 30, 765, 80), "");
					GUI.Label(new Rect (20, 30, 755, 100), "" + showFact);					
					if(GUI.Button(new Rect (340, 550, 120, 30), "BACK"))
					{
						Application.LoadLevel(2);
						level = 101;
						factTimer = 0;
						// drumClick is the feedback for leaving any body screen other than Earth.
						Instantiate(drumClick, transform.position, transform.rotation);
					}
					GUI.Label(new Rect (270, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					factTimer = (int)(factTimer - (1) * Time.deltaTime);
					if(factTimer <= 0)
					{
						// Each body block keeps its own copy of this 2600-to-2999 reload, so
						// changing the range here affects only the Sun screen.
						factTimer = UnityEngine.Random.Range(2600, 3000);
						whichFact = UnityEngine.Random.Range(0,5);
						
						if(whichFact == 0)
							showFact = "The Sun is a G2V 'Yellow Star' according to the Morgan-Keenan system of spectral classification. The letter in the system determines a star's temperature; ordered O, B, A, F, G, K, M going hottest to coolest. The following number shows how close the star is to the next temperature classification (G2 means the Sun is only 2/10 from a K). The Roman numeral at the end represents the relative size of a star; class I are of Supergiant size while class V are Main Sequence Stars or even Dwarf Stars.";
						if(whichFact == 1)
							showFact = "The Sun's shape is a near-perfect sphere, with its poles almost unnoticably flattened down towards its equator. With a diameter of approximately 870,000 miles, the Sun is still considered an average to small sized star. Being the largest object in our solar system, the Sun accounts for over 99% of the total mass of our system. Its eventual fate as a Red Giant will expand its radius by 250 times its current size, a distance that will put its outer layer well past Earth's current orbit.";
						if(whichFact == 2)
							showFact = "The surface temperature of the Sun is around 5,800 Kelvin (9,980.6 F). Dark spaces called 'Sunspots' on the surface are due to cooler regions where intense magnetic fields limits heat transfer from the Core to the surface. The temperature of the Core is 13,600,000 Kelvin (24,479,540.6 F), while the Corona (atmosphere made of plasma) ranges between 1 million to 10 million Kelvin (1,799,540.6 F to 17,999,540.6 F).";
						if(whichFact == 3)
							showFact = "The Sun is 150 million kilometers (93,205,679 miles) from the Earth. Light traveling from the Sun to Earth takes over 8 minutes to cross this distance. The Sun orbits the Galactic Core of the Milky Way at a distance of 26,000 light years; completing one orbit about every 225 million years (20-25 orbits in total since its origin). The nearest star system to the Sun is Alpha Centauri at 4.3 light years (25,278,089,104,689 miles) away.";
						if(whichFact == 4)
							showFact = "The Sun has no official name, but is referred to as Sol by most modern cultures. It has been worshipped by almost every ancient civilization ranging from the Incas to the Greek. The first known scientific hypothesis proposed the sun to be a giant flaming ball of metal instead of a god; for which the originator of the theory (Anaxagoras, a Greek philosopher) was sentenced to death. In the 1800's, Lord Kelvin proposed the Sun was a liquid body radiating internal heat. Later, several theories about nuclear decay, fusion fueled by hydrogen, and the like gave us a clearer picture of the Sun's make-up.";
					}
				}
				
				//MOON-SPECIFIC FACTS WHILE CLICKING MOON UNLOCK//
				if(showUnlocked == 2)
				{
					// Moon block, showUnlocked 2. It uses the same narrow 120-pixel title as the
					// Earth and Sun screens.
					GUI.Button(new Rect (340, 0, 120, 30), "The Moon");
					GUI.Box(new Rect (15, 30, 765, 80), "");
					GUI.Label(new Rect (20, 30, 755, 100), "" + showFact);					
					if(GUI.Button(new Rect (340, 550, 120, 30), "BACK"))
					{
						Application.LoadLevel(2);
						level = 101;
						factTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
					GUI.Label(new Rect (270, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					factTimer = (int)(factTimer - (1) * Time.deltaTime);
					if(factTimer <= 0)
					{
						factTimer = UnityEngine.Random.Range(2600, 3000);
						whichFact = UnityEngine.Random.Range(0,5);
						
						if(whichFact == 0)
							showFact = "The word 'Moon' is the proper name for Earth's only natural satellite. It was given before man knew of any other satellites orbiting other planetary bodies. It was only after this discovery that the word 'moon' was expanded to include all such celestial bodies. 'Moon' is originally Germanic, and can be traced back to the Proto-Indo-European (prehistoric european tribes living during the Copper Age) root word 'me-' meaning 'time'. 'Luna' is sometimes used in the modern era, but 'Moon' is still the official name.";
						if(whichFact == 1)
							showFact = "Due to the Moon's synchronous rotation, the face viewed from Earth is always the same. This face is referred to as the 'near side'. Also, due to this synchronous rotation, an observer on the Moon would percieve the Earth as not moving at all; apparently staying in a fixed position in the sky. It takes the moon approximately 27 days to rotate around the Earth and 27 days to rotate on its own axis, which is what a synchronous rotation refers too.";
						if(whichFact == 2)
							showFact = "The Moon does not technically rotate around the Earth, but rather both objects rotate around a common barycentre; as well as sharing a rotation around the Sun. If seen from a fixed point in space, it would seem as if the two bodies were 'weaving' around each other as they circled the Sun. This shared barycentre is about 1,700 kilometers below Earth's surface, or 4,600 kilometers away from its center.";
						if(whichFact == 3)
							showFact = "The composition of the Moon's crust is mainly comprised of oxygen, silicon, magnesium, iron, calcium, and aluminium. Its topography is pocked by craters and dark expanses of plains called 'maria' ('seas' in Latin). Regolith (silicon dioxide glass) covers the surface in the form of a thick powder. Due to the Moon's axial tilt, there are portions that are constantly bathed in light as well as crater edges that have not seen light in over 200 million years.";
						if(whichFact == 4)
							showFact = "The Moon is currently believed to house water up to 1,000 parts per million in the top-soil. The Moon has such a slight atmosphere as to be almost negligable, and the Sun would split almost all water present into seperate hydrogen and oxygen; allowing both to escape the weak atmosphere. Due to the areas of eternal darkness, though, there is a high probability of large chunks of ice existing where the Sun could not reach them.";
					}
				}
				
				//MESRCURY-SPECIFIC FACTS WHILE CLICKING MERCURY UNLOCK//
				if(showUnlocked == 3)
				{
					// Mercury block, showUnlocked 3. From here on the title button is 140 pixels
					// wide from x 330, which leaves room for the longer names while staying
					// centered like the 120-pixel titles.
					GUI.Button(new Rect (330, 0, 140, 30), "The Planet, Mercury");
					GUI.Box(new Rect (15, 30, 765, 80), "");
					GUI.Label(new Rect (20, 30, 755, 100), "" + showFact);					
					if(GUI.Button(new Rect (340, 550, 120, 30), "BACK"))
					{
						Application.LoadLevel(2);
						level = 101;
						factTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
					GUI.Label(new Rect (270, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					factTimer = (int)(factTimer - (1) * Time.deltaTime);
					if(factTimer <= 0)
					{
						factTimer = UnityEngine.Random.Range(2600, 3000);
						whichFact = UnityEngine.Random.Range(0,5);
						
						if(whichFact == 0)
							showFact = "Mercury is one of the least-known planets, with only about 70% of its surface being mapped. The planet's surface resembles that of the Moon, having been heavily bombarded and pocked with craters. A lack of geological activity has preserved most of these craters, showing the planet has been geologically dead for a long time. Valleys, escarpments, hilly and flat plains, and highlands are also present.";
						if(whichFact == 1)
							showFact = "Temperatures on Mercury range from 100 Kelvin (-279.4 F) to 700 Kelvin (800.6 F). Parts of the planet are never exposed to sun light, and it is believed ice may even be present. A large degree of water-related ions have been found in the space surrounding the planet, as well as radar data suggesting the presence of ice.";
						if(whichFact == 2)
							showFact = "Due to Mercury's extremely eccentric orbit and rotation, a day on the planet lasts longer than a year does. A solar day on Mercury is equal to 176 Earth days, while a year is only about 88 Earth Days. Its orbit and almost non-existant axial tilt also causes a phenomena where an observer on the planet would see the Sun rise, stop, reverse, and then set in the same direction all in the same day.";
						if(whichFact == 3)					
							showFact = "Due to the planet's proximity to the Sun, Mercury is only visible at dawn or dusk. The rest of the time it is masked by the light of the Sun. This caused many ancient civilizations to believe the planet was two seperate objects in the sky. This masking also makes viewing via telescope extremely difficult, further hampering any study of the planet.";
						if(whichFact == 4)
							showFact = "Mercury was observed by many ancient civilizations, often as two seperate bodies. The first known recording of the planet is in the MUL.APIN (ancient tablets based on Babylonian star charts). The Babylonians, themselves, called the planet 'Nabu', after their messenger to the gods. The Greeks called it 'Apollo' and 'Hermes', depending on if it was visible at dawn or dusk. Once it was understood the two objects were a single planet, the Romans referred to it as 'Mercury'; which is the origin of its current name.";
					}
				}
				
				//VENUS FACTS//
				if(showUnlocked == 4)
				{
					// Venus block, showUnlocked 4, with the same layout as Mercury.
					GUI.Button(new Rect (330, 0, 140, 30), "The Planet, Venus");
					GUI.Box(new Rect (15, 30, 765, 80), "");
					GUI.Label(new Rect (20, 30, 755, 100), "" + showFact);					
					if(GUI.Button(new Rect (340, 550, 120, 30), "BACK"))
					{
						Application.LoadLevel(2);
						level = 101;
						factTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
					GUI.Label(new Rect (270, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					factTimer = (int)(factTimer - (1) * Time.deltaTime);
					if(factTimer <= 0)
					{
						factTimer = UnityEngine.Random.Range(2600, 3000);
						whichFact = UnityEngine.Random.Range(0,5);
						
						if(whichFact == 0)
							showFact = "Venus is one of the brightest visible objects in the sky, easily brighter than any observable star from the surface of the Earth. This is due to its atmosphere of highly reflective sulfuric clouds. Depending on the planet's current location in its orbit, it is either brightest at dawn or dusk. This earned the planet the title of 'Morning Star' and 'Evening Star' respectively in ancient cultures.";
						if(whichFact == 1)
							showFact = "Venus's atmosphere is almost 90% carbon dioxide. It is believed the planet once had an atmosphere closer to Earth's, but a rampant Greenhouse effect caused by the evaporation of all surface water eventually resulted in a dramatic shift in climate. With an atmosphere composed almost entirely of greenhouse gases, little heat is allowed to dissipate.";
						if(whichFact == 2)
							showFact = "The Magnetosphere of Venus is almost non-existant. The magnetic field of other planet's is caused by a dynamo action produced by a rotating core. Venus is believed to have no rotating core. The only magnetic field present is caused by solar wind interacting with the ionosphere. This leaves the planet open to solar radiaton bombardment.";
						if(whichFact == 3)
							showFact = "Venus has had an active part in Human culture; mostly due to its status as one of the brightest objects in the sky. Through most of history, it was thought to be two seperate stars due to it switching from brighter at dawn to dusk every 584 days. The planet was named 'Vesper (evening)' and 'Lucifer (light-bringer)' in Latin, and only later was the name 'Lucifer' poetically applied in religion. Other cultures, ranging from ancient Babylonian to Australian-aboriginal tribes, have all given the planet religious connotations.";
						if(whichFact == 4)
							showFact = "The temperature on Venus stays at a near-constant 460 C (860 F). The planet has an isothermal temperature; meaning it has the same temperature day or night, regardless of season or location. This is due to the extreme level of greenhouse effect acting upon the planet; causing heat to be trapped on the planet.";
					}
				}
				
				//MARS FACTS//
				if(showUnlocked == 5)
				{
					// Mars block, showUnlocked 5.
					GUI.Button(new Rect (330, 0, 140, 30), "The Planet, Mars");
					GUI.Box(new Rect (15, 30, 765, 80), "");
					GUI.Label(new Rect (20, 30, 755, 100), "" + showFact);					
					if(GUI.Button(new Rect (340, 550, 120, 30), "BACK"))
					{
						Application.LoadLevel(2);
						level = 101;
						factTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
					GUI.Label(new Rect (270, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					factTimer = (int)(factTimer - (1) * Time.deltaTime);
					if(factTimer <= 0)
					{
						factTimer = UnityEngine.Random.Range(2600, 3000);
						whichFact = UnityEngine.Random.Range(0,5);
						
						if(whichFact == 0)
							showFact = "Mars is primarily made up of basalt, with an iron-sulfur core. The planet is covered by a thick layer of iron oxide dust (commonly known as rust), and large glaciers of ice exist at both the north and south poles. Mars is almost completely geologically dead; with no tectonic plate shift or geological uprising.";
						if(whichFact == 1)
							showFact = "The atmosphere of Mars is too weak to support liquid water, except for at short intervals during its orbit. Gullies, valleys, and other surface structures are evidence that the planet once had liquid water approximately 3 billion years ago. Ice water and water vapor are both still present on the surface of Mars. If all the ice at the polar caps were to melt, it would be sufficient to cover the entire planet in water.";
						if(whichFact == 2)
							showFact = "The soil of Mars has been found to contain magnesium, sodium, potassium, and chloride; important nutrients for the building of life. The presence of ice water below the planet's surface coupled with evidence of methane in the atmosphere further lends creedance to the possibility of life. Soil pH may be too base to sustain any life, though, as well as solar radiation constantly blanketing the planet.";
						if(whichFact == 3)
							showFact = "Mars is home to the highest known mountain in the Solar System; that of Olympus Mons. Its height is nearly four times that of Mount Everest. The planet has immense canyons triple the depth of the Grand Canyon and eight times as long. Mars also has two moons (Phobos and Deimos); one rising and setting every 11 hours while the other takes 2.7 Earth days.";
						if(whichFact == 4)
							showFact = "The name 'Mars' comes from the Roman god of war. Ancient Romans gave the planet this name due to its noticably red hue (caused by the iron oxide dust). To the Babylonian's, the planet was 'Nergal'; their deity of fire and war. Greeks simply called the planet 'Pyroeis (fiery)', while the Hebrew referred to it as 'Ma'adim' meaning 'the one who blushes'. ";
					}
				}
				
				//CERES FACTS//
				if(showUnlocked == 6)
				{
					// Ceres block, showUnlocked 6.
					GUI.Button(new Rect (330, 0, 140, 30), "Dwarf Planet, Ceres");
					GUI.Box(new Rect (15, 30, 765, 80), "");
					GUI.Label(new Rect (20, 30, 755, 100), "" + showFact);					
					if(GUI.Button(new Rect (340, 550, 120, 30), "BACK"))
					{
						Application.LoadLevel(2);
						level = 101;
						factTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
					GUI.Label(new Rect (270, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					factTimer = (int)(factTimer - (1) * Time.deltaTime);
					if(factTimer <= 0)
					{
						factTimer = UnityEngine.Random.Range(2600, 3000);
						whichFact = UnityEngine.Random.Range(0,4);
						
						if(whichFact == 0)
							showFact = "Ceres is the smallest of the known Dwarf Planets in the Solar System. A Dwarf Planet is an object that has sufficient mass to cause itself to be spherical due to its own gravity, thus achieving hydrostatic equilibrium, but not massive enough to clear the space around it. Ceres' mass is less than 4% that of the Moon.";
						if(whichFact == 1)
							showFact = "Ceres was first discovered in 1801 by Guiseppe Piazzi, an Italian Theatine priest. For over 50 years, Ceres was classified as the 8th planet. Once further such objects were discovered in the same vicinity, Ceres lost its planet status. In 2006, an official classification was made for such objects; naming them Dwarf Planets.";
						if(whichFact == 2)
							showFact = "Ceres' luminosity is so faint as to be unobservable by the naked eye. No probe has ever visited the Dwarf planet, and few telescopic images of it exist. Because of this, little is known of Ceres' exact topography (Image below is inaccurate).";
						if(whichFact == 3)
							showFact = "The core of Ceres is believed to be mostly rocky with an outside mantle of ice and clay. Some theories suggest Ceres may have an underground 'ocean' containing more water than all the fresh-water lakes on Earth. Temperatures on the Dwarf planet seldom reach higher than 235 Kelvin (-36.4 F).";
						if(whichFact == 4)
							showFact = "The name 'Mars' comes from the Roman god of war. Ancient Romans gave the planet this name due to its noticably red hue (caused by the iron oxide dust). To the Babylonian's, the planet was 'Nergal'; their deity of fire and war. Greeks simply called the planet 'Pyroeis (fiery)', while the Hebrew referred to it as 'Ma'adim' meaning 'the one who blushes'. ";
					}
				}
				
				//JUPITER FACTS//
				if(showUnlocked == 7)
				{
					// Jupiter block, showUnlocked 7.
					GUI.Button(new Rect (330, 0, 140, 30), "The Planet, Jupiter");
					GUI.Box(new Rect (15, 30, 765, 80), "");
					GUI.Label(new Rect (20, 30, 755, 100), "" + showFact);					
					if(GUI.Button(new Rect (340, 550, 120, 30), "BACK"))
					{
						Application.LoadLevel(2);
						level = 101;
						factTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
					GUI.Label(new Rect (270, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					factTimer = (int)(factTimer - (1) * Time.deltaTime);
					if(factTimer <= 0)
					{
						factTimer = UnityEngine.Random.Range(2600, 3000);
						whichFact = UnityEngine.Random.Range(0,5);
						
						if(whichFact == 0)
							showFact = "Jupiter is the largest planet in the Solar system. Its mass is nearly three times that of all other planets in the system combined. The massive gravitational force of Jupiter has caused it to capture several natural satellites, effect the orbit of all other bodies in the system, and even have a barycentre with the Sun that is outside of the Sun's center.";
						if(whichFact == 1)
							showFact = "Jupiter has over 60 known orbiting moons, with the possibility of of many more. The largest of which is Ganymede, having double the mass of Earth's Moon. A planetary ring circles Jupiter, thought to be made of particles ejected from its moons from past impacts. This ring is fainter than those of the other gaseous planets in the Solar system, and is not easily noticable to the naked eye.";
						if(whichFact == 2)
							showFact = "The atmosphere of Jupiter is mainly comprised of Hydrogen, and to a lesser degree Helium and various other trace elements. These form into bands that rotate around the planet in conflicting directions, causing massive storms that can grow to sizes larger than the other planets in the system. Hundreds of these storms form, lasting anywhere from a few minutes to hundreds of years, before eventually dissipating. The most prominent of these is the 'Great Red Spot', a storm three times the diameter of Earth.";
						if(whichFact == 3)
							showFact = "Jupiter orbits the Sun approximately once every 12 Earth years, being at an average distance from the Sun of 483,426,787 miles. Its rotation, though, is the quickest of the system planets. Jupiter takes approximately 10 hours to complete one rotation on its axis. This quick rotation causes the planet to bulge at its equator and flatten at its poles, making it an oblate sphere.";
						if(whichFact == 4)
							showFact = "The name 'Jupiter' is Roman in origin, named after the head god of their pantheon. The ancient Babylonians also knew of the planet, possibly basing their twelve zodiac signs on Jupiter's nearly twelve year orbit. The discovery of moons orbiting Jupiter by Galileo Galilei was the basis for evidence that not all celestial bodies orbited the Earth; a stance that put the astronomer at odds with the Inquisition.";
					}
				}
				
				//SATURN FACTS//
				if(showUnlocked == 8)
				{
					// Saturn block, showUnlocked 8.
					GUI.Button(new Rect (330, 0, 140, 30), "The Planet, Saturn");
					GUI.Box(new Rect (15, 30, 765, 80), "");
					GUI.Label(new Rect (20, 30, 755, 100), "" + showFact);					
					if(GUI.Button(new Rect (340, 550, 120, 30), "BACK"))
					{
						Application.LoadLevel(2);
						level = 101;
						factTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
					GUI.Label(new Rect (270, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					factTimer = (int)(factTimer - (1) * Time.deltaTime);
					if(factTimer <= 0)
					{
						factTimer = UnityEngine.Random.Range(2600, 3000);
						whichFact = UnityEngine.Random.Range(0,5);
						
						if(whichFact == 0)
							showFact = "Saturn is the planet furthest distant from the Earth and still viewable by the naked eye. It is for this reason that the planet was thought to be the last in the Solar system until Uranus was discovered in the later half of the 18th century. It is a gas giant similar to Jupiter and Neptune, but despite its size has a density that is less than that of water. Saturn's rotation and fluid state cause its spherical shape to bulge at the equator, forming an oblate sphere.";
						if(whichFact == 1)
							showFact = "The composition of Saturn is similar to that of Jupiter; almost completely comprised of Hydrogen. Helium and other trace elements make up the rest. The core of the planet is believed to be rocky, with a composition possibly similar to Earth. The atmosphere is broken up into bands, but unlike Jupiter these bands are less pronounced and more stable. Large oval storms are exibited on the planet. These storms are far less prominent than on Jupiter, though, and tend to be cyclically linked with the planet's orbit.";
						if(whichFact == 2)
							showFact = "The most prominent feature of Saturn is its planetary rings. These orbiting bands are comprised almost completely of chunks of ice water and various trace elements; ranging in size from that of a grain of sand to large boulders. The origin of the rings is believed to be that of a moon that broke up in Saturn's atmosphere, or even left-overs from the formation of the planet itself. The rings are not visible by the naked eye, and were first discovered by Galileo Galilei (who originally thought they were two moons situated on the sides of the planet).";
						if(whichFact == 3)
							showFact = "Saturn has an orbital period around the Sun of almost 30 Earth years, with an average distance of 869,919,669 miles. Various parts of the planet rotate at differing speeds, with the core believed to rotate seperately from the rest of the planet. An estimate of the whole planet's rotation is slightly over 10 hours, but there is currently no known method to gain an accurate measure of the core's rotational period. Temperatures on the planet vary widely depending on the depth, ranging from an average of -301 F outside of the core to approximately 21092 F inside it.";
						if(whichFact == 4)
							showFact = "Due to its position as the last planet in our system easily visible to the naked eye, Saturn was given a high position in most ancient mythologies. The name 'Saturn' is derived from the Roman god Saturnis, who was involved in their creation mythos. In Hindu mythology, the planet was 'Shani'; the Judge of man and the other planets. The Babylonians called the planet 'Kayamanu', while in Nahuatl it is named 'Tzitzimicitlalli'";
					}
				}
				
				//URANUS FACTS//
				if(showUnlocked == 9)
				{
					// Uranus block, showUnlocked 9.
					GUI.Button(new Rect (330, 0, 140, 30), "The Planet, Uranus");
					GUI.Box(new Rect (15, 30, 765, 80), "");
					GUI.Label(new Rect (20, 30, 755, 100), "" + showFact);					
					if(GUI.Button(new Rect (340, 550, 120, 30), "BACK"))
					{
						Application.LoadLevel(2);
						level = 101;
						factTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
					GUI.Label(new Rect (270, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					factTimer = (int)(factTimer - (1) * Time.deltaTime);
					if(factTimer <= 0)
					{
						factTimer = UnityEngine.Random.Range(2600, 3000);
						whichFact = UnityEngine.Random.Range(0,5);
						
						if(whichFact == 0)
							showFact = "Uranus has an apparent magnitude that is just within the scope of the naked eye to view. Due to its dim appearance, it was thought to be just another star in the sky throughout most of history; with Saturn believed to be the last planet in our system. In 1781, Sir William Herschel viewed the planet through a telescope realizing it had the characteristics of a planet. Later viewings by others further supported this theory, eventually proving it to be fact.";
						if(whichFact == 1)
							showFact = "Uranus is a gas giant composed mainly of hydrogen and helium like Jupiter and Saturn, but has many differences. A large portion of its composition is made up of water, ammonia, and methane in the form of ice. The planet has a rocky core, but also contains an icy mantle. Its atmosphere is broken up into a layered cloud system, with water believed to make up the lowest layer. For this reason, Uranus is often referred to as an 'ice giant' instead of a 'gas giant'.";
						if(whichFact == 2)
							showFact = "With an axial tilt of almost 98 degrees, Uranus has the most unique axis of rotation of any planet in our system. During most of the planet's rotation, one of its poles is pointed towards the Sun with the other pointed away. This causes the planet to seldom have any form of day-night cycle as known on other planets, with each pole receiving 42 years of light in an alternating fashion. The cause of this abnormal tilt is believed to be the result of an impact with a proto-planet early in Uranus' life.";
						if(whichFact == 3)
							showFact = "Uranus is currently the coldest known planet in our system, with the lowest recorded temperature being -371.2 F. The cause of this is believed to be a loss of internal heat due to an early-life impact with another supermassive body that also caused the planet's abnormal axial tilt. Unlike the other 'gas giants' of our system, Uranus radiates almost no extra energy past what it receives from the sun.";
						if(whichFact == 4)
							showFact = "The original name for the planet Uranus was 'Georgium Sidus'. This was the name given to it by Sir William Herschel, in honor of King George III. The name was not widely accepted outside of Great Britain, so later the name was changed to 'Uranus'; which was the name of the father of 'Saturnis' in mythology. Being a modern discovery, Uranus has little representation in ancient cultures; especially when compared to that of the other planets.";
					}
				}
				
				//NEPTUNE FACTS//
				if(showUnlocked == 10)
				{
					// Neptune block, showUnlocked 10.
					GUI.Button(new Rect (330, 0, 140, 30), "The Planet, Neptune");
					GUI.Box(new Rect (15, 30, 765, 80), "");
					GUI.Label(new Rect (20, 30, 755, 100), "" + showFact);					
					if(GUI.Button(new Rect (340, 550, 120, 30), "BACK"))
					{
						Application.LoadLevel(2);
						level = 101;
						factTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
					GUI.Label(new Rect (270, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					factTimer = (int)(factTimer - (1) * Time.deltaTime);
					if(factTimer <= 0)
					{
						factTimer = UnityEngine.Random.Range(2600, 3000);
						whichFact = UnityEngine.Random.Range(0,5);
						
						if(whichFact == 0)						
							showFact = "Neptune is the eight planet and is also the planet furthest from the Sun in our system. Its discovery is checkered, and the official record of who deserves credit is currently under debate. The planet is too faint to be seen with the naked eye, and was originally discovered not through a telescope but through mathematical prediction. After Pluto was downgraded to a 'Dwarf Planet', Neptune became the last known planet in the Solar System.";
						if(whichFact == 1)
							showFact = "The composition of Neptune is similar to the other 'gas giants' of the system, but resembles Uranus the closest. It is made up mainly of hydrogen and helium, but contains a high level of 'ices' (the label given to elements with a melting point above 100 Kelvin, regardless of their material state). The planet's deep blue color is due to the amount of methane in its atmosphere, which absorbs the red portion of light. Neptune also has a segregated cloud system and a rocky core, much like Uranus.";
						if(whichFact == 2)						
							showFact = "Unlike Uranus, the other 'ice giant' of our system, Neptune has a very active atmosphere. Regular storm systems form in the cloud layers, resembling those that also form on the surface of Jupiter. These storms create some of the strongest winds found in our system, often times reaching speeds just shy of supersonic. The temperature on Neptune's outer layer is about -360.4 F, while its core reaches 9260.6 F. Neptune is further from the sun than Uranus, but is warmer due to the planet still possessing some of its primordial heat.";
						if(whichFact == 3)
							showFact = "Galileo is recorded as having first observed Neptune, but classified it incorrectly as a star. It was not until perturbations in Uranus' orbit lead scientists to predict another body was acting upon it through gravitational force that people began to search for the 8th planet. In 1845, a french mathematician named Urbain Le Verrier predicted the location of Neptune; and subsequently it was located through observation where Le Verrier had calculated. John Couch Adams also predicted Neptune's position, but was off by signifigantly more than Le Verrier.";
						if(whichFact == 4)
							showFact = "Neptune's name has been a matter of some conflict, mostly due to the unresolved issues involving credit for its discovery. 'Janus', 'Oceanus', and even 'Leverrier' were put forward by opposing sides, until 'Neptune' was finally accepted. 'Neptune' is named after the Roman god of the sea, in response to the planet's deep blue hue. Due to its very recent discovery, the planet has no mythological connotations with any ancient civilization and no name in dialects such as Babylonian.";
					}
				}
				
				//PLUTO FACTS//
				if(showUnlocked == 11)
				{
					// Pluto block, showUnlocked 11. This is the last value any extras button sets.
					GUI.Button(new Rect (330, 0, 140, 30), "Dwarf Planet, Pluto");
					GUI.Box(new Rect (15, 30, 765, 80), "");
					GUI.Label(new Rect (20, 30, 755, 100), "" + showFact);					
					if(GUI.Button(new Rect (340, 550, 120, 30), "BACK"))
					{
						Application.LoadLevel(2);
						level = 101;
						factTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
					GUI.Label(new Rect (270, 580, 600, 30), "*Rotation, orbit, and scale are not 100% accurate*");
					factTimer = (int)(factTimer - (1) * Time.deltaTime);
					if(factTimer <= 0)
					{
						factTimer = UnityEngine.Random.Range(2600, 3000);
						whichFact = UnityEngine.Random.Range(0,5);
						
						if(whichFact == 0)
							showFact = "Pluto was originally classified as a planet, but in 2006 was reclassified as a 'Dwarf planet'; or an object orbiting the sun with sufficient mass to become spherical but not enough to clear its neighboring region. This reclassification has been controversial ever since, with the scientific community divided on whether Pluto should be classified as a planet or not.";
						if(whichFact == 1)
							showFact = "With a diameter of approximately 1,450 miles, Pluto has both a mass and a diameter smaller than even the Moon. It is smaller than the moons of several other planets, and is only the second-largest known 'Dwarf Planet'. Eris, the largest known 'Dwarf Planet', is only slightly larger at approximately 1,500 miles in diameter.";
						if(whichFact == 2)
							showFact = "Before Pluto was ever discovered, it was first hypothesized to exist due to Neptune not fully explaining the perturbations in Uranus' orbit. Many felt a 9th planet was the cause, and a search for it began. Clyde Tombaugh, in 1930, was the first to discover Pluto. The planet's mass was greatly over-estimated, though, and new information eventually revealed it to be lower than what would be needed to influence Uranus. ";
						if(whichFact == 3)
							showFact = "Due to its distance and dim apparent magnetude, it is difficult to accurately depect the surface topography of Pluto. The planet's composition is believed to be mainly rock and ice, with an extremely weak atmosphere composed of gases released from the icy surface. Pluto's orbit is chaotic, and for a period it is actually closer to the sun than Neptune.";
						if(whichFact == 4)
							showFact = "The name 'Pluto' comes from the Roman god of the Underworld, and was originally suggested by Venetia Burney, and 11-year-old school girl in England. Over a thousand names were suggested, with 'Pluto' eventually being elected by the observatory staff that discovered the planet. The name was later adopted by the famous Disney character, Mickey's pet dog Pluto.";
					}
				}
			}
			
			else
			{
				//DISPLAY IN-GAME NUMBERS//
				GUI.Label(new Rect (5, 20, 200, 200), "CATACLYSM LEVEL: " + catasMulti);
				GUI.Label(new Rect (5, 40, 200, 200), "POPULATION: " + population);
				GUI.Label(new Rect (655, 40, 200, 100), "CHAIN: " + scoreMulti);			
				GUI.Label(new Rect (650, 20, 200, 100), "SCORE: " + score);
				
				// Special charge bar: an empty box from y 480 to 580, with the filled part drawn
				// over it.
				GUI.Box(new Rect (5, 480, 30, 100), "");
				// The top edge is 580 minus specialCharge, so the fill grows upward. At the reset
				// value 5 it is a 5-pixel sliver, and at 100 it fills the box. GUI.Button is used
				// here only as a filled rectangle.
				GUI.Button(new Rect (5, 580-specialCharge, 30, specialCharge), "");
				GUI.Label(new Rect (40, 563, 200, 100), "" + specialMessage);
				
				// Loss check. The level > -1 guard makes the explosion and the planet removal
				// happen only once, because the same block sets level to -1.
				if(population <= 0 && level > -1)
				{
					planetEnd = true;
					level = -1;
					Instantiate(finalExplo, transform.position, transform.rotation);
					// Looks up the current scene's objects by their Planet and Atmos tags at this
					// moment and destroys them, leaving the explosion in their place.
					GameObject getPlanet = GameObject.FindWithTag("Planet");
					GameObject getAtmos = GameObject.FindWithTag("Atmos");
					Destroy(getPlanet);
					Destroy(getAtmos);
				}
				// The loss box stays up on every call while level is -1, drawn over the HUD above.
				if(level == -1)
				{
					GUI.Box(new Rect (250, 125, 300, 320), "YOU HAVE LOST THE GAME!");
					// The summary reads the totals of the run. 30 is the fixed count the
					// unlockables are reported against.
					GUI.Label(new Rect (275, 145, 250 , 380), "" + "\n\nFINAL SCORE: " + score + "\n\nTOTAL CLICKS: " + totalClicks + "\n\nTOTAL POPULATION LOST: " + totalPopLost + "\n\nTOTAL UNLOCKABLES FOUND: " + totalUnlocked +"/30");	
					GUI.Label(new Rect (275, 300, 250, 300), "You can now return to the Main Menu to view the Unlockable Extras you have collected. You can also replay the game, keeping your progress and adding onto it.");
					// This button resets only the stage-progress fields. Score, credits, upgrades,
					// unlocks and population are left unchanged, which is how a replay keeps its
					// progress. BEGIN GAME later resets population and level.
					if(GUI.Button(new Rect (300, 380, 200, 40), "RETURN TO MAIN MENU"))
					{
						Application.LoadLevel(1);    
						// Setting level to 100 together with loading scene 1 makes the main menu
						// branch draw from the next call on.
						level = 100;
						currentStage = 100;
						showEnd = false;
						planetEnd = false;				
						totalMeteor = 0;
						totalDestroyed = 0;
						setMeteor = true;	
						Instantiate(rightAnswer, transform.position, transform.rotation);
					}
				}
				
				//IN-GAME MESSAGES//
				if(specialFour == true)
				{
					// Consumes a special 4 request raised by the HUD button. The charge is spent
					// (specialOneOn false, bar back to 5) and the request is cleared. This check
					// runs before the button is drawn, so a click is handled one OnGUI call later.
					specialFour = false;
					specialOneOn = false;
					specialCharge = 5;
					specialMessage = "Special Charging";
				}
				if(specialTwo == true)
				{
					// Special 2 is consumed the same way but also spawns special3Obj. Because the
					// flag is cleared at the top of the block, the spawn happens once per request.
					specialTwo = false;
					specialOneOn = false;
					specialCharge = 5;
					specialMessage = "Special Charging";
					Instantiate(special3Obj, transform.position, transform.rotation);
				}
				// HUD special button showing specialCurrent. It acts only while charged. It does
				// not touch specialOneOn, so a request for special 1 or 3 leaves the charge flag
				// set in this method.
				if(GUI.Button(new Rect (40, 513, 50, 50), specialCurrent))
				{
					if(specialOneOn == true)
					{
						// whichSpecial picks the request flag to raise. A value outside 1 to 4
						// raises none, yet the message still changes and the feedback still
						// spawns.
						if(whichSpecial == 1)
							specialOne = true;
						if(whichSpecial == 2)
							specialTwo = true;
						if(whichSpecial == 3)
							specialThree = true;
						if(whichSpecial == 4)
							specialFour = true;
						specialMessage = "Special ON";
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
				}
			}
		}
		
		//MAIN MENU, EXTRAS and TRIVIA//
		else
		{
			// Main menu: a random fact rotates on its own timer, and three buttons lead to a new
			// game, the instructions panel or the extras scene.
			if(level == 100)
			{
				// Same truncating decrement as the body screens. Arriving with factTimer at 0, as
				// every BACK into the menu leaves it, shows a new fact at once.
				factTimer = (int)(factTimer - (1) * Time.deltaTime);
				if(factTimer <= 0)
				{
					// Menu facts stay up for 2200 to 2499 calls and are drawn from twelve entries,
					// whichFact 0 to 11.
					factTimer = UnityEngine.Random.Range(2200, 2500);
					whichFact = UnityEngine.Random.Range(0,12);
					
					//NON-PLANET TRIVIA//
					if(whichFact == 0)
						showFact = "TRUE FACT: Magnetar stars are highly dense stars, characterized by their intense magnetic fields. So strong is this field, that they are the most magnetic objects ever detected in the universe.";
					// Like the body screens, these are independent ifs, and only the one matching
					// the fresh draw replaces showFact.
					if(whichFact == 1)
						showFact = "TRUE FACT: Blazar is the label given to a super-violent type of Quasar, which are highly compact galaxies found surrounding a super-massive black hole.";
					if(whichFact == 2)
						showFact = "TRUE FACT: Plasma is a gas that contains a certain percentage of ionized particles. It is considered a fourth state of matter, due to its strange behavior in the presence of electromagnetic fields.";
					if(whichFact == 3)
						showFact = "TRUE FACT: A Hypernova is a massive star that collapses directly into a black hole. This decay results in incredible bursts of plasma. It is theorized that such an event may have caused a mass extinction on Earth, 440 million years ago.";
					if(whichFact == 4)
						showFact = "TRUE FACT: The Gravitational Singularity of a black hole is at the center, where matter is crushed to infinite density but no volume. This results in an area with no length, width, or height and spacetime has infinite curvature.";
					if(whichFact == 5)
						showFact = "TRUE FACT: Super-massive black holes are black holes formed at the center of nearly every Galaxy. It is believed such a black hole exists even at the center of our own Milky Way galaxy.";
					if(whichFact == 6)
						showFact = "TRUE FACT: The Milky Way galaxy is estimated to hold between 200 million and 400 million stars. The nearest neighboring galaxy, Andromeda, contains around one trillion.";
					if(whichFact == 7)
						showFact = "TRUE FACT: Currently, the age of the universe is believed to be somewhere between 13.5 billion and 14 billion years old.";
					if(whichFact == 8)
						showFact = "TRUE FACT: The age of Earth is believed to be in the vicinity of 4.54 billion years, much the same as the rest of the planets in the Solar system.";
					if(whichFact == 9)
						showFact = "TRUE FACT: Due to the increasing luminosity of the Sun, it is estimated that life on Earth could only sustain itself for another 500 million years.";
					if(whichFact == 10)
						showFact = "TRUE FACT: The average largest meteor likely to strike Earth in a given century is around 20 meters.";
					if(whichFact == 11)
						showFact = "TRUE FACT: Approximately every 2 million years, a 2 kilometer asteroid impacts Earth.";
				}
				// Starts a run at stage 1 with a population of 500000 and arms the first-level
				// hint. Score, credits and upgrades carry over from earlier runs, because none of
				// them is touched here.
				if(GUI.Button(new Rect (10, 150, 200, 40), "BEGIN GAME"))
				{
					population = 500000;
					level = 1;
					firstLevel = 1;
					// 800 calls of hint time, counted down by the truncating decrement in the hint
					// blocks.
					helpTimer = 800;
					currentStage = 1;
					// Scene 3 is where play begins. level 1 is below 99 and not 90, so the HUD
					// branch draws there.
					Application.LoadLevel(3);
					Instantiate(rightAnswer, transform.position, transform.rotation);
				}
				// Toggle. Each press flips showInstructions and spawns a different feedback prefab
				// for hiding and for showing the panel.
				if(GUI.Button(new Rect (90, 240, 200, 40), "INSTRUCTIONS"))
				{
					if(showInstructions == true)
					{
						showInstructions = false;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
					else
					{
						showInstructions = true;
						Instantiate(click, transform.position, transform.rotation);
					}
				}
				// Opens the extras menu: scene 2 with level 101.
				if(GUI.Button(new Rect (100, 330, 200, 40), "UNLOCKABLE EXTRAS"))
				{
					Application.LoadLevel(2);
					level = 101;
					Instantiate(click, transform.position, transform.rotation);
				}
				// Drawn on every call. On the first visit showFact is still empty and factTimer
				// starts at 1500, so no fact appears for about 1500 calls.
				GUI.Label(new Rect (40, 545, 720, 40), "" + showFact);
				
				if(showInstructions == true)
				{
					// Three identical boxes stacked at the same spot, so the panel background is
					// more opaque than a single box would be.
					GUI.Box(new Rect (340, 120, 400, 400), "");
					GUI.Box(new Rect (340, 120, 400, 400), "");
					GUI.Box(new Rect (340, 120, 400, 400), "");
					GUI.Label(new Rect (345, 120, 390 , 400), "HOW TO PLAY\nThe object of the game is to protect the planet at the center of the screen from incoming meteors. To do so, you click on the meteors to destroy them.\n\nAny time a meteor collides with the planet, a certain portion of the population dies. Once the population reaches 0, the planet is destroyed.\n\n Also, each time a meteor strikes the planet, your Cataclysm Level goes up. The higher this is, the more damage a meteor does when it strikes the planet. Clicking and destroying other meteors will bring your Cataclysm level back down. This will lower the damage the meteors do, as well as slowly charging your Special attack.\n\nThere are four special attacks you can select to use. In order to use them, they must be charged. You charge it by lowering your Cataclysm Level. Once it is fully charged, click on the Special attack button on the bottom right to use it.\n\nAt the end of each round, Credits are awarded based on how much of the population has survived. These Credits can then be spent to improve various abilities to protect the planet.\n\nKeep an eye out for Falling Stars. Clicking on these will unlock Extra Content.\n\nGOOD LUCK!");
				}
			}
			
			// Extras menu. For each extra, the unlock flag chooses between a live button and a
			// grayed copy. A live body button loads that body's scene, sets level 90 and sets its
			// showUnlocked value.
			if(level == 101)
			{
				// BACK to the main menu. Zeroing factTimer makes the menu pick a fresh fact on
				// arrival.
				if(GUI.Button(new Rect (600, 540, 160, 40), "BACK"))
				{
					Application.LoadLevel(1);
					level = 100;
					factTimer = 0;
					Instantiate(drumClick, transform.position, transform.rotation);
				}
				
				//EXTRAS ONLY ARE USABLE IF UNLOCKED, OTHERWISE GRAYED OUT//
				
				if(triviaUnlock == true)
				{
					// Entering trivia picks the first question at once and clears any leftover
					// result state, so a result screen never carries over from an earlier visit.
					if(GUI.Button(new Rect (40, 120, 150, 25), "CELESTIAL TRIVIA"))
					{
						Application.LoadLevel(4);
						level = 102;
						factTimer = 0;
						// 1 to 20, because the integer Random.Range excludes its upper bound.
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(click, transform.position, transform.rotation);
					}	
				}
				else
				{
					// Locked look: the button's return value is ignored and two empty boxes drawn
					// over it dim it, so a click on it changes nothing.
					GUI.Button(new Rect (40, 120, 150, 25), "CELESTIAL TRIVIA");
					GUI.Box(new Rect (40, 120, 150, 25), "");
					GUI.Box(new Rect (40, 120, 150, 25), "");
				}
				
				// Sun: scene 14, showUnlocked 1.
				if(sunUnlock == true)
				{
					if(GUI.Button(new Rect (40, 150, 150, 25), "THE SUN"))
					{
						// Each body button pairs one scene index with one showUnlocked value. Both
						// must name the same body, or the facts shown will not match the scene.
						Application.LoadLevel(14);
						level = 90;
						showUnlocked = 1;
						// factTimer 0 makes the fact screen choose its first fact on its first
						// timer check.
						factTimer = 0;
						Instantiate(click, transform.position, transform.rotation);
					}
				}	
				else
				{
					GUI.Button(new Rect (40, 150, 150, 25), "THE SUN");
					GUI.Box(new Rect (40, 150, 150, 25), "");
					GUI.Box(new Rect (40, 150, 150, 25), "");
				}
				
				// Mercury: scene 8, showUnlocked 3.
				if(mercuryUnlock == true)
				{
					if(GUI.Button(new Rect (40, 180, 150, 25), "THE PLANET, MERCURY"))
					{
						Application.LoadLevel(8);
						level = 90;
						showUnlocked = 3;
						factTimer = 0;
						Instantiate(click, transform.position, transform.rotation);
					}
				}	
				else
				{
					GUI.Button(new Rect (40, 180, 150, 25), "THE PLANET, MERCURY");
					GUI.Box(new Rect (40, 180, 150, 25), "");
					GUI.Box(new Rect (40, 180, 150, 25), "");
				}
				
				// Venus: scene 16, showUnlocked 4.
				if(venusUnlock == true)
				{
					if(GUI.Button(new Rect (40, 210, 150, 25), "THE PLANET, VENUS"))
					{
						Application.LoadLevel(16);
						level = 90;
						showUnlocked = 4;
						factTimer = 0;
						Instantiate(click, transform.position, transform.rotation);
					}
				}	
				else
				{
					GUI.Button(new Rect (40, 210, 150, 25), "THE PLANET, VENUS");
					GUI.Box(new Rect (40, 210, 150, 25), "");
					GUI.Box(new Rect (40, 210, 150, 25), "");
				}
				
				
				// Earth: scene 5, showUnlocked 0.
				if(earthUnlock == true)
				{
					if(GUI.Button(new Rect (40, 240, 150, 25), "THE PLANET, EARTH"))
					{
						Application.LoadLevel(5);
						level = 90;
						showUnlocked = 0;
						factTimer = 0;
						Instantiate(click, transform.position, transform.rotation);
					}
				}	
				else
				{
					GUI.Button(new Rect (40, 240, 150, 25), "THE PLANET, EARTH");
					GUI.Box(new Rect (40, 240, 150, 25), "");
					GUI.Box(new Rect (40, 240, 150, 25), "");
				}
				
				// Moon: scene 9, showUnlocked 2.
				if(moonUnlock == true)
				{
					if(GUI.Button(new Rect (40, 270, 150, 25), "THE MOON"))
					{	
						Application.LoadLevel(9);
						level = 90;
						showUnlocked = 2;
						factTimer = 0;
						Instantiate(click, transform.position, transform.rotation);
					}
				}	
				else
				{
					GUI.Button(new Rect (40, 270, 150, 25), "THE MOON");
					GUI.Box(new Rect (40, 270, 150, 25), "");
					GUI.Box(new Rect (40, 270, 150, 25), "");
				}
				
				// Mars: scene 7, showUnlocked 5.
				if(marsUnlock == true)
				{
					if(GUI.Button(new Rect (40, 300, 150, 25), "THE PLANET, MARS"))
					{
						Application.LoadLevel(7);
						level = 90;
						showUnlocked = 5;
						factTimer = 0;
						Instantiate(click, transform.position, transform.rotation);
					}
				}	
				else
				{
					GUI.Button(new Rect (40, 300, 150, 25), "THE PLANET, MARS");
					GUI.Box(new Rect (40, 300, 150, 25), "");
					GUI.Box(new Rect (40, 300, 150, 25), "");
				}
				
				// Ceres: scene 12, showUnlocked 6.
				if(ceresUnlock == true)
				{
					if(GUI.Button(new Rect (40, 330, 150, 25), "DWARF PLANET, CERES"))
					{
						Application.LoadLevel(12);
						level = 90;
						showUnlocked = 6;
						factTimer = 0;
						Instantiate(click, transform.position, transform.rotation);
					}
				}	
				else
				{
					GUI.Button(new Rect (40, 330, 150, 25), "DWARF PLANET, CERES");
					GUI.Box(new Rect (40, 330, 150, 25), "");
					GUI.Box(new Rect (40, 330, 150, 25), "");
				}
				
				// Jupiter: scene 6, showUnlocked 7.
				if(jupiterUnlock == true)
				{
					if(GUI.Button(new Rect (40, 360, 150, 25), "THE PLANET, JUPITER"))
					{
						Application.LoadLevel(6);
						level = 90;
						showUnlocked = 7;
						factTimer = 0;
						Instantiate(click, transform.position, transform.rotation);
					}
				}	
				else
				{
					GUI.Button(new Rect (40, 360, 150, 25), "THE PLANET, JUPITER");
					GUI.Box(new Rect (40, 360, 150, 25), "");
					GUI.Box(new Rect (40, 360, 150, 25), "");
				}
				
				// Saturn: scene 13, showUnlocked 8.
				if(saturnUnlock == true)
				{
					if(GUI.Button(new Rect (40, 390, 150, 25), "THE PLANET, SATURN"))
					{
						Application.LoadLevel(13);
						level = 90;
						showUnlocked = 8;
						factTimer = 0;
						Instantiate(click, transform.position, transform.rotation);
					}
				}	
				else
				{
					GUI.Button(new Rect (40, 390, 150, 25), "THE PLANET, SATURN");
					GUI.Box(new Rect (40, 390, 150, 25), "");
					GUI.Box(new Rect (40, 390, 150, 25), "");
				}
				
				// Uranus: scene 15, showUnlocked 9.
				if(uranusUnlock == true)
				{
					if(GUI.Button(new Rect (40, 420, 150, 25), "THE PLANET, URANUS"))
					{
						Application.LoadLevel(15);
						level = 90;
						showUnlocked = 9;
						factTimer = 0;
						Instantiate(click, transform.position, transform.rotation);
					}
				}	
				else
				{
					GUI.Button(new Rect (40, 420, 150, 25), "THE PLANET, URANUS");
					GUI.Box(new Rect (40, 420, 150, 25), "");
					GUI.Box(new Rect (40, 420, 150, 25), "");
				}
				
				// Neptune: scene 10, showUnlocked 10.
				if(neptuneUnlock == true)
				{
					if(GUI.Button(new Rect (40, 450, 150, 25), "THE PLANET, NEPTUNE"))
					{
						Application.LoadLevel(10);
						level = 90;
						showUnlocked = 10;
						factTimer = 0;
						Instantiate(click, transform.position, transform.rotation);
					}
				}	
				else
				{
					GUI.Button(new Rect (40, 450, 150, 25), "THE PLANET, NEPTUNE");
					GUI.Box(new Rect (40, 450, 150, 25), "");
					GUI.Box(new Rect (40, 450, 150, 25), "");
				}
				
				// Pluto: scene 11, showUnlocked 11.
				if(plutoUnlock == true)
				{
					if(GUI.Button(new Rect (40, 480, 150, 25), "DWARF PLANET, PLUTO"))
					{
						Application.LoadLevel(11);
						level = 90;
						showUnlocked = 11;
						factTimer = 0;
						Instantiate(click, transform.position, transform.rotation);
					}
				}	
				else
				{
					GUI.Button(new Rect (40, 480, 150, 25), "DWARF PLANET, PLUTO");
					GUI.Box(new Rect (40, 480, 150, 25), "");
					GUI.Box(new Rect (40, 480, 150, 25), "");
				}
				
				// Music box. Each unlocked track button swaps the single instance held in
				// currentMusic. Locked tracks use the same grayed pattern as the body buttons.
				GUI.Box(new Rect (300, 120, 200, 200), "MUSIC BOX");
				if(music1 == true)
				{
					// The first button has no locked variant, so nothing is drawn in its slot
					// while music1 is false.
					if(GUI.Button(new Rect (305, 140, 190, 25), "Regular Play"))
					{
						// Destroys any chosen track instance and clears musicChosen. No new music
						// object is spawned for this choice.
						Destroy(currentMusic);
						musicChosen = false;
					}
				}
				if(music2 == true)
				{
					if(GUI.Button(new Rect (305, 170, 190, 25), "Carmen arca archa pro Luna"))
					{
						// The old instance is destroyed before the new one is spawned, so pressing
						// the same track again restarts it rather than layering a second copy.
						Destroy(currentMusic);
						musicChosen = true;
						// The cast is needed because Instantiate returns Object. Keeping the
						// reference is what lets the next choice destroy this track.
						currentMusic = (GameObject) Instantiate(music2a, transform.position, transform.rotation);
					}	
				}
				else
				{
					GUI.Button(new Rect (305, 170, 190, 25), "Carmen arca archa pro Luna");
					GUI.Box(new Rect (305, 170, 190, 25), "");
					GUI.Box(new Rect (305, 170, 190, 25), "");
				}
				if(music3 == true)
				{
					if(GUI.Button(new Rect (305, 200, 190, 25), "Fanfare for Triton (Triton Orbits)"))
					{
						// Same swap for the third track: the stored instance is destroyed first,
						// then the new one is stored.
						Destroy(currentMusic);
						musicChosen = true;
						currentMusic = (GameObject) Instantiate(music3a, transform.position, transform.rotation);
					}	
				}
				else
				{
					GUI.Button(new Rect (305, 200, 190, 25), "Fanfare for Triton (Triton Orbits)");
					GUI.Box(new Rect (305, 200, 190, 25), "");
					GUI.Box(new Rect (305, 200, 190, 25), "");
				}
				if(music4 == true)
				{
					if(GUI.Button(new Rect (305, 230, 190, 25), "Jupiter Speaks Back"))
					{
						// Same swap for the fourth track.
						Destroy(currentMusic);
						musicChosen = true;
						currentMusic = (GameObject) Instantiate(music4a, transform.position, transform.rotation);
					}	
				}
				else
				{
					GUI.Button(new Rect (305, 230, 190, 25), "Jupiter Speaks Back");
					GUI.Box(new Rect (305, 230, 190, 25), "");
					GUI.Box(new Rect (305, 230, 190, 25), "");
				}
				if(music5 == true)
				{
					if(GUI.Button(new Rect (305, 260, 190, 25), "Star Tripping"))
					{
						// Same swap for the fifth track. Each track button spawns its own prefab
						// field, music2a to music5a.
						Destroy(currentMusic);
						musicChosen = true;
						currentMusic = (GameObject) Instantiate(music5a, transform.position, transform.rotation);
					}	
				}
				else
				{
					GUI.Button(new Rect (305, 260, 190, 25), "Star Tripping");
					GUI.Box(new Rect (305, 260, 190, 25), "");
					GUI.Box(new Rect (305, 260, 190, 25), "");	
				}
			}	
			
			//TRIVIA STUFF//
			
			
			if(level == 102)
			{
				// BACK to extras. The tallies and the current question are kept, and re-entry
				// draws a new question anyway.
				if(GUI.Button(new Rect (600, 540, 160, 40), "BACK"))
				{
					Application.LoadLevel(2);
					level = 101;
					factTimer = 0;
					Instantiate(drumClick, transform.position, transform.rotation);
				}
				// Layout: a box, the two tallies, the question or explanation text, then up to
				// four answer buttons in two rows (y 450 and 490) and two columns (x 180 and 420).
				GUI.Box(new Rect (100, 240, 600, 290), "CELESTIAL TRIVIA QUESTIONS");
				GUI.Label(new Rect (345, 270, 200 , 200), "Correct Answers: " + triviaRight);
				GUI.Label(new Rect (340, 290, 200 , 200), "Incorrect Answers: " + triviaWrong);
				// The label is drawn before the blocks below assign showTrivia, so new question or
				// result text appears from the next call on.
				GUI.Label(new Rect (110, 320, 580, 100), "" + showTrivia);
				// Question 1, true or false. FALSE is the right answer. Result codes are 2 for
				// wrong and 3 for right. Every answer sets whichTrivia to 0, so the question stops
				// drawing, and its result block below takes over within the same call.
				if(whichTrivia == 1)
				{					
					showTrivia = "TRUE or FALSE: The Moon orbits around the planet, Earth?";
					if(GUI.Button(new Rect (180, 450, 200, 30), "TRUE"))
					{
						triviaTimer = 2;
						whichTrivia = 0;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 450, 200, 30), "FALSE"))
					{
						whichTrivia = 0;
						triviaRight += 1;
						triviaTimer = 3;
						Instantiate(rightAnswer, transform.position, transform.rotation);
					}
				}
				// Result screen for a wrong answer to question 1. Each result screen draws NEXT
				// QUESTION at y 465, across the rows where the answers were. The wrong and right
				// texts differ only in their INCORRECT or CORRECT prefix.
				if(triviaTimer == 2)
				{
					showTrivia = "INCORRECT! The Earth and the Moon share a common barycentre that is located about 1,700 miles below the Earth's surface. It is this point that both objects rotate around as they intertwine in orbit around the Sun.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						// Draws a new random question, which may be the same one again because
						// nothing records questions already asked. Zeroing triviaTimer closes this
						// result screen.
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 3)
				{
					showTrivia = "CORRECT! The Earth and the Moon share a common barycentre that is located about 1,700 miles below the Earth's surface. It is this point that both objects rotate around as they intertwine in orbit around the Sun.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Question 2. Pluto, top right, is right (code 5). The other three answers give 4.
				if(whichTrivia == 2)
				{					
					showTrivia = "Which of these four celestial objects is the coldest in the Solar system?";
					if(GUI.Button(new Rect (180, 450, 200, 30), "Mercury"))
					{
						triviaTimer = 4;
						whichTrivia = 0;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 450, 200, 30), "Pluto"))
					{
						whichTrivia = 0;
						triviaRight += 1;
						triviaTimer = 5;
						Instantiate(rightAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (180, 490, 200, 30), "Jupiter"))
					{
						whichTrivia = 0;
						triviaTimer = 4;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 490, 200, 30), "Uranus"))
					{
						whichTrivia = 0;
						triviaTimer = 4;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
				}
				// Shown after a wrong answer to question 2. The answer button has already updated
				// the tally, so this screen only explains the answer.
				if(triviaTimer == 4)
				{
					showTrivia = "INCORRECT! Pluto is the coldest of the four objects, reaching temperatures lower than -380 fahrenheit. Due to its classification as a 'Dwarf Planet', it is not the coldest planet. Uranus has that title. However, it is colder than Uranus.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 5)
				{
					showTrivia = "CORRECT! Pluto is the coldest of the four objects, reaching temperatures lower than -380 fahrenheit. Due to its classification as a 'Dwarf Planet', it is not the coldest planet. Uranus has that title. However, it is colder than Uranus.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Question 3. Venus, bottom right, is right (code 7). Jupiter, Saturn and Neptune
				// give 6.
				if(whichTrivia == 3)
				{					
					showTrivia = "Which one of these four planets is not classified as a 'Gas Giant'?";
					if(GUI.Button(new Rect (180, 450, 200, 30), "Jupiter"))
					{
						triviaTimer = 6;
						whichTrivia = 0;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 450, 200, 30), "Saturn"))
					{
						whichTrivia = 0;
						triviaTimer = 6;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (180, 490, 200, 30), "Neptune"))
					{
						whichTrivia = 0;
						triviaTimer = 6;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 490, 200, 30), "Venus"))
					{
						whichTrivia = 0;
						triviaRight += 1;
						triviaTimer = 7;
						Instantiate(rightAnswer, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 6)
				{
					showTrivia = "INCORRECT! Venus is not classified as a 'gas giant'. It is, instead, classified as a 'terrestial planet'. This means it is primarily made up of silicate minerals with a metallic core. Jupiter, Saturn, Uranus, and Neptune are the system's four 'gas giants'.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 7)
				{
					showTrivia = "CORRECT! Venus is not classified as a 'gas giant'. It is, instead, classified as a 'terrestial planet'. This means it is primarily made up of silicate minerals with a metallic core. Jupiter, Saturn, Uranus, and Neptune are the system's four 'gas giants'.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Question 4. Ganymede, bottom right, is right (code 9). Titan, Pluto and Eris
				// give 8.
				if(whichTrivia == 4)
				{					
					showTrivia = "Of these four objects, which one has the larger mass?";
					if(GUI.Button(new Rect (180, 450, 200, 30), "Titan"))
					{
						triviaTimer = 8;
						whichTrivia = 0;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 450, 200, 30), "Pluto"))
					{
						whichTrivia = 0;
						triviaTimer = 8;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (180, 490, 200, 30), "Eris"))
					{
						whichTrivia = 0;
						triviaTimer = 8;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 490, 200, 30), "Ganymede"))
					{
						whichTrivia = 0;
						triviaRight += 1;
						triviaTimer = 9;
						Instantiate(rightAnswer, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 8)
				{
					showTrivia= "INCORRECT! Ganymede is one of Jupiter's moons, and is the largest moon in the Solar system. It also has the highest mass out of the four objects.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 9)
				{
					showTrivia= "CORRECT! Ganymede is one of Jupiter's moons, and is the largest moon in the Solar system. It also has the highest mass out of the four objects.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Question 5. Venus, top left, is right (code 11). Sirius, Mars and Mercury give
				// 10.
				if(whichTrivia == 5)
				{					
					showTrivia = "Which one of these four objects has the strongest apparent magnitude (brightest)?";
					if(GUI.Button(new Rect (180, 450, 200, 30), "Venus"))
					{
						triviaTimer = 11;
						whichTrivia = 0;
						triviaRight += 1;
						Instantiate(rightAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 450, 200, 30), "Sirius"))
					{
						whichTrivia = 0;
						triviaTimer = 10;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (180, 490, 200, 30), "Mars"))
					{
						whichTrivia = 0;
						triviaTimer = 10;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 490, 200, 30), "Mercury"))
					{
						whichTrivia = 0;
						triviaTimer = 10;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 10)
				{
					showTrivia = "INCORRECT! Venus is the third-brightest object when viewed from the Earth, out-shone only by the Sun and then the Moon. It has an apparent magnetude of -4.6.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 11)
				{
					showTrivia = "CORRECT! Venus is the third-brightest object when viewed from the Earth, out-shone only by the Sun and then the Moon. It has an apparent magnetude of -4.6.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Question 6. 10,000 years, top left, is right (code 13). The other three
				// durations give 12.
				if(whichTrivia == 6)
				{					
					showTrivia = "The active life-cycle of a Magnetar star is about how long?";
					if(GUI.Button(new Rect (180, 450, 200, 30), "10,000 years"))
					{
						triviaTimer = 13;
						whichTrivia = 0;
						triviaRight += 1;
						Instantiate(rightAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 450, 200, 30), "100,000 years"))
					{
						whichTrivia = 0;
						triviaTimer = 12;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (180, 490, 200, 30), "10 years"))
					{
						whichTrivia = 0;
						triviaTimer = 12;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 490, 200, 30), "1,000,000 years"))
					{
						whichTrivia = 0;
						triviaTimer = 12;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 12)
				{
					showTrivia = "INCORRECT! Magnetar stars have a very short active life-cycle; only about 10,000 years long. This is due to their magnetic field decaying at an extreme rate.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 13)
				{
					showTrivia = "CORRECT! Magnetar stars have a very short active life-cycle; only about 10,000 years long. This is due to their magnetic field decaying at an extreme rate.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Question 7, true or false. FALSE is right (code 15), and TRUE gives 14.
				if(whichTrivia == 7)
				{					
					showTrivia = "TRUE or FALSE: There is no sound in space.";
					if(GUI.Button(new Rect (180, 450, 200, 30), "TRUE"))
					{
						triviaTimer = 14;
						whichTrivia = 0;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 450, 200, 30), "FALSE"))
					{
						whichTrivia = 0;
						triviaRight += 1;
						triviaTimer = 15;
						Instantiate(rightAnswer, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 14)
				{
					showTrivia= "INCORRECT! Sound is a wave that travels by pushing on gas particles. Space, although close, is not a complete vacuum. Gas from planetary leakage, venting, and even left-overs from proto-planet formation exist in the emptiness of space. Sound does exist in space, but is too faint to be heard by the human ear.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 15)
				{
					showTrivia= "CORRECT! Sound is a wave that travels by pushing on gas particles. Space, although close, is not a complete vacuum. Gas from planetary leakage, venting, and even left-overs from proto-planet formation exist in the emptiness of space. Sound does exist in space, but is too faint to be heard by the human ear.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Question 8. S-Type, bottom right, is right (code 17). The three star types give
				// 16.
				if(whichTrivia == 8)
				{					
					showTrivia = "Which of these is not a type of star?";
					if(GUI.Button(new Rect (180, 450, 200, 30), "Blue Straggler"))
					{
						triviaTimer = 16;
						whichTrivia = 0;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 450, 200, 30), "Wolf-Rayet"))
					{
						whichTrivia = 0;
						triviaTimer = 16;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (180, 490, 200, 30), "Bright Giant"))
					{
						whichTrivia = 0;
						triviaTimer = 16;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 490, 200, 30), "S-Type"))
					{
						whichTrivia = 0;
						triviaTimer = 17;
						triviaRight += 1;
						Instantiate(rightAnswer, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 16)
				{
					showTrivia = "INCORRECT! S-Type is a spectral type used to classifiy asteroids; not stars. Blue Straggler, Wolf-Rayet, and Bright Giant are all types of stars.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 17)
				{
					showTrivia= "CORRECT! S-Type is a spectral type used to classifiy asteroids; not stars. Blue Straggler, Wolf-Rayet, and Bright Giant are all types of stars.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Question 9. Proxima Centauri, top right, is right (code 19). The other three
				// stars give 18.
				if(whichTrivia == 9)
				{					
					showTrivia = "Which of these four stars is the closest neighbor to the Sun?";
					if(GUI.Button(new Rect (180, 450, 200, 30), "Alpha Centauri B"))
					{
						triviaTimer = 18;
						whichTrivia = 0;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 450, 200, 30), "Proxima Centauri"))
					{
						whichTrivia = 0;
						triviaTimer = 19;
						triviaRight += 1;
						Instantiate(rightAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (180, 490, 200, 30), "Sirius"))
					{
						whichTrivia = 0;
						triviaTimer = 18;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 490, 200, 30), "Epsilon Eridani"))
					{
						whichTrivia = 0;
						triviaTimer = 18;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 18)
				{
					showTrivia = "INCORRECT! Proxima Centauri is currently the closest neighbor to the Sun, at 4.2 light years. The binary stars of Alpha Centauri are in second, with Sirius and Epsilon Eridani present in the list of the ten closest stars.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 19)
				{
					showTrivia= "CORRECT! Proxima Centauri is currently the closest neighbor to the Sun, at 4.2 light years. The binary stars of Alpha Centauri are in second, with Sirius and Epsilon Eridani present in the list of the ten closest stars.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Question 10. Hydrogen, bottom left, is right (code 21). Helium, Neon and Uranium
				// give 20.
				if(whichTrivia == 10)
				{					
					showTrivia = "The Sun's mass primarily consists of which of these four elements?";
					if(GUI.Button(new Rect (180, 450, 200, 30), "Helium"))
					{
						triviaTimer = 20;
						whichTrivia = 0;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 450, 200, 30), "Neon"))
					{
						whichTrivia = 0;
						triviaTimer = 20;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (180, 490, 200, 30), "Hydrogen"))
					{
						whichTrivia = 0;
						triviaTimer = 21;
						triviaRight += 1;
						Instantiate(rightAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 490, 200, 30), "Uranium"))
					{
						whichTrivia = 0;
						triviaTimer = 20;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 20)
				{
					showTrivia = "INCORRECT! The Sun's mass is about 75% Hydrogen. Helium accounts for about 20%, with the rest split between various other elements.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 21)
				{
					showTrivia= "CORRECT! The Sun's mass is about 75% Hydrogen. Helium accounts for about 20%, with the rest split between various other elements.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Question 11. Main Sequence, top right, is right (code 23). The other three give
				// 22.
				if(whichTrivia == 11)
				{					
					showTrivia = "The Sun is classified as which type of star?";
					if(GUI.Button(new Rect (180, 450, 200, 30), "Wolf-Rayet"))
					{
						triviaTimer = 22;
						whichTrivia = 0;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 450, 200, 30), "Main Sequence"))
					{
						whichTrivia = 0;
						triviaTimer = 23;
						triviaRight += 1;
						Instantiate(rightAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (180, 490, 200, 30), "Neutron Star"))
					{
						whichTrivia = 0;
						triviaTimer = 22;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 490, 200, 30), "Carbon Star"))
					{
						whichTrivia = 0;
						triviaTimer = 22;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 22)
				{
					showTrivia = "INCORRECT! The Sun is a Main Sequence star; classified as such due to its mass, its composition, and the method it uses to generate energy.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 23)
				{
					showTrivia= "CORRECT! The Sun is a Main Sequence star; classified as such due to its mass, its composition, and the method it uses to generate energy.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Question 12, true or false. TRUE is right (code 25), and FALSE gives 24.
				if(whichTrivia == 12)
				{					
					showTrivia = "TRUE or FALSE: The sunspots on the Sun are areas of lower temperature.";
					if(GUI.Button(new Rect (180, 450, 200, 30), "TRUE"))
					{
						triviaTimer = 25;
						whichTrivia = 0;
						triviaRight += 1;
						Instantiate(rightAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 450, 200, 30), "FALSE"))
					{
						whichTrivia = 0; 
						triviaWrong += 1;
						triviaTimer = 24;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 24)
				{
					showTrivia = "INCORRECT! The dark spots on the Sun, called 'sunspots', are caused by areas on the surface being cooler than their surroundings. The cause of this is believed to be intense magnetic activity inhibiting convection from the core.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 25)
				{
					showTrivia= "CORRECT! The dark spots on the Sun, called 'sunspots', are caused by areas on the surface being cooler than their surroundings. The cause of this is believed to be intense magnetic activity inhibiting convection from the core.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Question 13, true or false. FALSE is right (code 27), and TRUE gives 26.
				if(whichTrivia == 13)
				{					
					showTrivia = "TRUE or FALSE: The Sun is stationary, and does not move in the galaxy.";
					if(GUI.Button(new Rect (180, 450, 200, 30), "TRUE"))
					{
						triviaTimer = 26;
						whichTrivia = 0;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 450, 200, 30), "FALSE"))
					{
						whichTrivia = 0; 
						triviaRight += 1;
						triviaTimer = 27;
						Instantiate(rightAnswer, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 26)
				{
					showTrivia = "INCORRECT! The Sun orbits the galactic center of the Milky Way galaxy at approximately 156 miles per second, completing one orbit around every 225 million years.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 27)
				{
					showTrivia= "CORRECT! The Sun orbits the galactic center of the Milky Way galaxy at approximately 156 miles per second, completing one orbit around every 225 million years.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Question 14, true or false. FALSE is right (code 29), and TRUE gives 28.
				if(whichTrivia == 14)
				{					
					showTrivia = "TRUE or FALSE: There is no gravity in space.";
					if(GUI.Button(new Rect (180, 450, 200, 30), "TRUE"))
					{
						triviaTimer = 28;
						whichTrivia = 0;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 450, 200, 30), "FALSE"))
					{
						whichTrivia = 0; 
						triviaRight += 1;
						triviaTimer = 29;
						Instantiate(rightAnswer, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 28)
				{
					showTrivia = "INCORRECT! Gravity is the attraction between two objects as a consequence of the curvature of spacetime due to their mass. All objects with mass exert gravity on all other objects; even in space. Gravitational force is decreased severely with distance, but never goes to zero.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 29)
				{
					showTrivia= "CORRECT! Gravity is the attraction between two objects as a consequence of the curvature of spacetime due to their mass. All objects with mass exert gravity on all other objects; even in space. Gravitational force is decreased severely with distance, but never goes to zero.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Question 15. 2.5%, bottom right, is right (code 31). 10%, 75% and 25.3% give 30.
				if(whichTrivia == 15)
				{					
					showTrivia = "Which percentage is equal to how much of Earth's water is considered fresh water?";
					if(GUI.Button(new Rect (180, 450, 200, 30), "10%"))
					{
						triviaTimer = 30;
						whichTrivia = 0;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 450, 200, 30), "75%"))
					{
						whichTrivia = 0; 
						triviaTimer = 30;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (180, 490, 200, 30), "25.3%"))
					{
						whichTrivia = 0; 
						triviaTimer = 30;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 490, 200, 30), "2.5%"))
					{
						whichTrivia = 0; 
						triviaTimer = 31;
						triviaRight += 1;
						Instantiate(rightAnswer, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 30)
				{
					showTrivia = "INCORRECT! The water on the Earth is 97.5% saline, leaving the remaining 2.5% as fresh water. Over half of that is locked away in ice.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 31)
				{
					showTrivia= "CORRECT! The water on the Earth is 97.5% saline, leaving the remaining 2.5% as fresh water. Over half of that is locked away in ice.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Question 16. 365 solar days, top left, is right (code 33). The other three give
				// 32.
				if(whichTrivia == 16)
				{					
					showTrivia = "A siderial year is equal to approximately how many solar days?";
					if(GUI.Button(new Rect (180, 450, 200, 30), "365 solar days"))
					{
						triviaTimer = 33;
						whichTrivia = 0;
						triviaRight += 1;
						Instantiate(rightAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 450, 200, 30), "370 solar days"))
					{
						whichTrivia = 0; 
						triviaTimer = 32;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (180, 490, 200, 30), "298.67 solar days"))
					{
						whichTrivia = 0; 
						triviaTimer = 32;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 490, 200, 30), "10 solar days"))
					{
						whichTrivia = 0; 
						triviaTimer = 32;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 32)
				{
					showTrivia = "INCORRECT! A sidereal year is the amount of time it takes for the Earth to orbit around the Sun once, in respect to the fixed stars. This takes approximately 365 solar days.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 33)
				{
					showTrivia= "CORRECT! A sidereal year is the amount of time it takes for the Earth to orbit around the Sun once, in respect to the fixed stars. This takes approximately 365 solar days.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Question 17. Fifth place, top right, is right (code 35). The other three places
				// give 34.
				if(whichTrivia == 17)
				{					
					showTrivia = "When ranking natural satellites in the Solar system, from largest to smallest, the Moon comes in at which place?";
					if(GUI.Button(new Rect (180, 450, 200, 30), "First place"))
					{
						triviaTimer = 34;
						whichTrivia = 0;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 450, 200, 30), "Fifth place"))
					{
						whichTrivia = 0; 
						triviaTimer = 35;
						triviaRight += 1;
						Instantiate(rightAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (180, 490, 200, 30), "Eighth place"))
					{
						whichTrivia = 0; 
						triviaTimer = 34;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 490, 200, 30), "Tenth place"))
					{
						whichTrivia = 0; 
						triviaTimer = 34;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 34)
				{
					showTrivia = "INCORRECT! The Moon, Earth's only natural satellite, is ranked as the fifth largest in the Solar system.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 35)
				{
					showTrivia= "CORRECT! The Moon, Earth's only natural satellite, is ranked as the fifth largest in the Solar system.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Question 18, true or false. TRUE is right (code 37), and FALSE gives 36.
				if(whichTrivia == 18)
				{					
					showTrivia = "TRUE or FALSE: The dark plains clearly visible on the Moon are called 'maria'.";
					if(GUI.Button(new Rect (180, 450, 200, 30), "TRUE"))
					{
						triviaTimer = 37;
						whichTrivia = 0;
						triviaRight += 1;
						Instantiate(rightAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 450, 200, 30), "FALSE"))
					{
						whichTrivia = 0; 
						triviaWrong += 1;
						triviaTimer = 36;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 36)
				{
					showTrivia = "INCORRECT! 'Maria' is Latin for seas, and was given to the dark plains on the Moon due to early astronomers believing they were filled with water. Even though they are not, the name is still used to this day.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 37)
				{
					showTrivia= "CORRECT! 'Maria' is Latin for seas, and was given to the dark plains on the Moon due to early astronomers believing they were filled with water. Even though they are not, the name is still used to this day.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Question 19. Charon, bottom right, is right (code 39). Eris, Makemake and Pluto
				// give 38.
				if(whichTrivia == 19)
				{					
					showTrivia = "Which one of these four is not currently considered a Dwarf Planet?";
					if(GUI.Button(new Rect (180, 450, 200, 30), "Eris"))
					{
						triviaTimer = 38;
						whichTrivia = 0;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 450, 200, 30), "Makemake"))
					{
						whichTrivia = 0; 
						triviaTimer = 38;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (180, 490, 200, 30), "Pluto"))
					{
						whichTrivia = 0; 
						triviaTimer = 38;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 490, 200, 30), "Charon"))
					{
						whichTrivia = 0; 
						triviaTimer = 39;
						triviaRight += 1;
						Instantiate(rightAnswer, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 38)
				{
					showTrivia = "INCORRECT! Eris, Makemake, and Pluto are all considered Dwarf planets. Charon is actually the orbiting moon of Pluto, and not a Dwarf planet.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 39)
				{
					showTrivia= "CORRECT! Eris, Makemake, and Pluto are all considered Dwarf planets. Charon is actually the orbiting moon of Pluto, and not a Dwarf planet.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Question 20, the highest value Random.Range(1,21) can return. Meteorite impact,
				// bottom left, is right (code 41). The other three give 40. Adding a question
				// means raising that upper bound and taking codes 42 and 43.
				if(whichTrivia == 20)
				{					
					showTrivia = "Tektites are believed to be remnants left behind after which event?";
					if(GUI.Button(new Rect (180, 450, 200, 30), "Tectonic plate shifting"))
					{
						triviaTimer = 40;
						whichTrivia = 0;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 450, 200, 30), "Proto-planet formation"))
					{
						whichTrivia = 0; 
						triviaTimer = 40;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (180, 490, 200, 30), "Meteorite impact"))
					{
						whichTrivia = 0; 
						triviaTimer = 41;
						triviaRight += 1;
						Instantiate(rightAnswer, transform.position, transform.rotation);
					}
					if(GUI.Button(new Rect (420, 490, 200, 30), "Solar flare"))
					{
						whichTrivia = 0; 
						triviaTimer = 40;
						triviaWrong += 1;
						Instantiate(wrongAnswer, transform.position, transform.rotation);
					}
				}
				if(triviaTimer == 40)
				{
					showTrivia = "INCORRECT! Tektites are extremely dry natural glass rocks believed to form due to meteorite impacts on earth.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Highest result code in use. Any triviaTimer value outside 0 and 2 to 41 would
				// draw nothing, and no NEXT QUESTION button would appear.
				if(triviaTimer == 41)
				{
					showTrivia= "CORRECT! Tektites are extremely dry natural glass rocks believed to form due to meteorite impacts on earth.";
					if(GUI.Button(new Rect (300, 465, 200, 30), "NEXT QUESTION"))
					{
						whichTrivia = UnityEngine.Random.Range(1,21);
						triviaTimer = 0;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
			}
		}
		//win message//

		if(level == 0 && totalDestroyed >= totalMeteor)
		{
			// The stage-clear branch runs while level is 0 and every counted meteor is destroyed.
			// showEnd chooses the victory box over the upgrade shop.
			if(showEnd)
			{
				// Banner box drawn above the summary.
				GUI.Box(new Rect (250, 30, 300, 150), endBar);
				GUI.Box(new Rect (250, 185, 300, 340), "YOU HAVE BEATEN THE GAME!");
				GUI.Label(new Rect (275, 205, 250 , 380), "" + "\n\nFINAL SCORE: " + score + "\n\nTOTAL CLICKS: " + totalClicks + "\n\nTOTAL POPULATION LOST: " + totalPopLost + "\n\nTOTAL UNLOCKABLES FOUND: " + totalUnlocked +"/30");	
				GUI.Label(new Rect (275, 350, 250, 300), "You can now return to the Main Menu to view the Unlockable Extras you have collected. You can also replay the game, keeping your progress and adding onto it.");
				// Same reset as the loss screen's return button, with a different feedback prefab.
				// The progress fields stay for the next run.
				if(GUI.Button(new Rect (300, 450, 200, 40), "RETURN TO MENU"))
				{
					Application.LoadLevel(1);    
					level = 100;
					currentStage = 100;
					showEnd = false;
					planetEnd = false;				
					totalMeteor = 0;
					totalDestroyed = 0;
					setMeteor = true;	
					Instantiate(click, transform.position, transform.rotation);
				}
			}
			
			else
			{
				// Runs once per clear. The payout below happens on the first call only, and
				// firstMenu then stays false until NEXT LEVEL rearms it.
				if(firstMenu == true)
				{
					// Payout is population × 0.0006, truncated. 500000 survivors give 300 credits,
					// and 123456 give 74.07, which becomes 74.
					totalGold = (int)(totalGold + (population * 0.0006f));
					firstMenu = false;
					// The first clear ever also retires any hint still at state 1, so none of them
					// reappears later. It then arms the shop hint with 1400 calls of display.
					if(firstBuy == 0)
					{
						if(firstLevel == 1)
							firstLevel = 2;
						if(firstStrike == 1)
							firstStrike = 2;
						if(firstLarge == 1)
							firstLarge = 2;
						if(firstClick == 1)
							firstClick = 2;
						if(firstBreak == 1)
							firstBreak = 2;
						if(firstSpecial == 1)
							firstSpecial = 2;
						if(firstPlanetkiller == 1)
							firstPlanetkiller = 2;
						// firstBuy becomes 1 only here, and only while it is 0, so the shop hint
						// is offered once.
						firstBuy = 1;
						helpTimer = 1400;
					}
				}
				
				
				//UPGRADE SCREEN//
				GUI.Box(new Rect (200, 100, 400,400), "LEVEL " + currentStage + " CLEARED!");
				// Drawn before the purchase buttons, so a purchase made in this call shows in the
				// label from the next call on.
				GUI.Label(new Rect (350, 120, 120, 40), "Total Credits: " + totalGold);
				
				// Damage cost grows linearly as 110 × (level + 1): 110 for the first level, up to
				// 660 for the sixth, 2310 for all six.
				string buyDamageName = "Raise DAMAGE: Cost " + (((clickMod * 110) + 110));
				if(GUI.Button(new Rect (210, 150, 150, 40), new GUIContent("" + buyDamageName, "Raising your Damage will break up meteors faster. The higher this is, the less clicks it will take to destroy a meteor. At full strength, even large meteors fall apart quickly.")))
				{
					// Both conditions must hold: enough credits and fewer than six levels owned. A
					// refused purchase gives no feedback.
					if(totalGold >= (clickMod * 110) + 110 && clickMod < 6)
					{
						totalGold -= (clickMod * 110) + 110;
						clickMod += 1;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Six pips. Each slot is an empty box, and statPlus is drawn over slot k when more
				// than k levels are owned: clickMod 3 fills the first three slots.
				GUI.Box(new Rect (210, 195, 25, 25), "");
				if(clickMod > 0)
					GUI.Button(new Rect (210, 195, 25, 25), statPlus);
				GUI.Box(new Rect (235, 195, 25, 25), "");
				if(clickMod > 1)
					GUI.Button(new Rect (235, 195, 25, 25), statPlus);
				GUI.Box(new Rect (260, 195, 25, 25), "");
				if(clickMod > 2)
					GUI.Button(new Rect (260, 195, 25, 25), statPlus);
				GUI.Box(new Rect (285, 195, 25, 25), "");
				if(clickMod > 3)
					GUI.Button(new Rect (285, 195, 25, 25), statPlus);
				GUI.Box(new Rect (310, 195, 25, 25), "");
				if(clickMod > 4)
					GUI.Button(new Rect (310, 195, 25, 25), statPlus);
				GUI.Box(new Rect (335, 195, 25, 25), "");
				if(clickMod > 5)
					GUI.Button(new Rect (335, 195, 25, 25), statPlus);
				
				// Special upgrade cost is 100 × (level + 1): 100 up to 600, 2100 for all six.
				string buySpecialName = "Raise SPECIAL: Cost " + (((specialMod * 100) + 100));
				if(GUI.Button(new Rect (440, 150, 150, 40), new GUIContent("" + buySpecialName, "Raising your Special will make your special attack charge up quicker. With each upgrade, taking down a Cataclysm Level will charge your Special meter more.")))
				{
					// Same two-part check as damage: enough credits and fewer than six levels.
					if(totalGold >= (specialMod * 100) + 100 && specialMod < 6)
					{
						totalGold -= (specialMod * 100) + 100;
						specialMod += 1;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Same six-pip display, driven by specialMod.
				GUI.Box(new Rect (440, 195, 25, 25), "");
				if(specialMod > 0)
					GUI.Button(new Rect (440, 195, 25, 25), statPlus);
				GUI.Box(new Rect (465, 195, 25, 25), "");
				if(specialMod > 1)
					GUI.Button(new Rect (465, 195, 25, 25), statPlus);
				GUI.Box(new Rect (490, 195, 25, 25), "");
				if(specialMod > 2)
					GUI.Button(new Rect (490, 195, 25, 25), statPlus);
				GUI.Box(new Rect (515, 195, 25, 25), "");
				if(specialMod > 3)
					GUI.Button(new Rect (515, 195, 25, 25), statPlus);
				GUI.Box(new Rect (540, 195, 25, 25), "");
				if(specialMod > 4)
					GUI.Button(new Rect (540, 195, 25, 25), statPlus);
				GUI.Box(new Rect (565, 195, 25, 25), "");
				if(specialMod > 5)
					GUI.Button(new Rect (565, 195, 25, 25), statPlus);
				
				// Planet upgrade cost is 150 × (level + 1): 150 up to 900, 3150 for all six,
				// making it the dearest of the four.
				string buyPlanetName = "Raise PLANET: Cost " + (((shieldMod * 150) + 150));
				if(GUI.Button(new Rect (210, 230, 150, 40), new GUIContent("" + buyPlanetName, "Raising the Planet will improve its durability against meteor strikes. The higher this is, the less population that will be lost when a meteor collides with the planet.")))
				{
					if(totalGold >= (shieldMod * 150) + 150 && shieldMod < 6)
					{
						totalGold -= (shieldMod * 150) + 150;
						shieldMod += 1;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Same six-pip display, driven by shieldMod.
				GUI.Box(new Rect (210, 275, 25, 25), "");
				if(shieldMod > 0)
					GUI.Button(new Rect (210, 275, 25, 25), statPlus);
				GUI.Box(new Rect (235, 275, 25, 25), "");
				if(shieldMod > 1)
					GUI.Button(new Rect (235, 275, 25, 25), statPlus);
				GUI.Box(new Rect (260, 275, 25, 25), "");
				if(shieldMod > 2)
					GUI.Button(new Rect (260, 275, 25, 25), statPlus);
				GUI.Box(new Rect (285, 275, 25, 25), "");
				if(shieldMod > 3)
					GUI.Button(new Rect (285, 275, 25, 25), statPlus);
				GUI.Box(new Rect (310, 275, 25, 25), "");
				if(shieldMod > 4)
					GUI.Button(new Rect (310, 275, 25, 25), statPlus);
				GUI.Box(new Rect (335, 275, 25, 25), "");
				if(shieldMod > 5)
					GUI.Button(new Rect (335, 275, 25, 25), statPlus);
				
				// Growth upgrade cost is 80 × (level + 1): 80 up to 480, 1680 for all six. Each
				// level adds 3 people per passive growth tick.
				string buyGrowthName = "Raise GROWTH: Cost " + (((growthMod * 80) + 80));
				if(GUI.Button(new Rect (440, 230, 150, 40), new GUIContent("" + buyGrowthName, "Raising the Growth will improve the speed at which the Population increases. The higher this is, the quicker the planet's Population will grow.")))
				{
					if(totalGold >= (growthMod * 80) + 80 && growthMod < 6)
					{
						totalGold -= (growthMod * 80) + 80;
						growthMod += 1;
						Instantiate(drumClick, transform.position, transform.rotation);
					}
				}
				// Same six-pip display, driven by growthMod.
				GUI.Box(new Rect (440, 275, 25, 25), "");
				if(growthMod > 0)
					GUI.Button(new Rect (440, 275, 25, 25), statPlus);
				GUI.Box(new Rect (465, 275, 25, 25), "");
				if(growthMod > 1)
					GUI.Button(new Rect (465, 275, 25, 25), statPlus);
				GUI.Box(new Rect (490, 275, 25, 25), "");
				if(growthMod > 2)
					GUI.Button(new Rect (490, 275, 25, 25), statPlus);
				GUI.Box(new Rect (515, 275, 25, 25), "");
				if(growthMod > 3)
					GUI.Button(new Rect (515, 275, 25, 25), statPlus);
				GUI.Box(new Rect (540, 275, 25, 25), "");
				if(growthMod > 4)
					GUI.Button(new Rect (540, 275, 25, 25), statPlus);
				GUI.Box(new Rect (565, 275, 25, 25), "");
				if(growthMod > 5)
					GUI.Button(new Rect (565, 275, 25, 25), statPlus);
				
				// Tooltip area. The label below draws the text of whichever purchase or special
				// button the mouse is over.
				GUI.Box(new Rect (210, 380, 380, 70), "");
				// Each special icon sets whichSpecial and picks the HUD icon: the b variant if a
				// charge is ready, the plain one if not. Picking while charged also clears pending
				// request flags and reports the charge as ready.
				if(GUI.Button(new Rect (232, 310, 60, 60), new GUIContent("", special1c, "MAGNETAR FLARE\nThis special will set off an explosion each time a meteor is destroyed, damaging any nearby meteors. Each click slowly uses up the special.")))
				{					
					whichSpecial = 1;
					Instantiate(click, transform.position, transform.rotation);
					if(specialOneOn == true)
					{
						specialCurrent = special1b;
						specialOne = false;
						specialTwo = false;
						specialThree = false;
						specialFour = false;
						specialMessage = "Special CHARGED";
					}
					else
						specialCurrent = special1;
				}
				// Plasma shield choice, whichSpecial 2, following the same charged and uncharged
				// icon rule.
				if(GUI.Button(new Rect (324, 310, 60, 60), new GUIContent("", special2c, "PLASMA SHIELD\nThis special will create a shield around the planet stopping incoming meteors. This special is single use, and lasts for a set time.")))
				{					
					whichSpecial = 2;
					Instantiate(click, transform.position, transform.rotation);
					if(specialOneOn == true)
					{
						specialCurrent = special2b;
						specialOne = false;
						specialThree = false;
						specialFour = false;
						specialMessage = "Special CHARGED";
					}
					else
						specialCurrent = special2;
				}
				// Blazar stream choice, whichSpecial 3.
				if(GUI.Button(new Rect (416, 310, 60, 60), new GUIContent("", special3c, "BLAZAR STREAM\nThis special will shatter even the most compact meteor in just a click or two. Each click slowly uses up the special.")))
				{					
					whichSpecial = 3;
					Instantiate(click, transform.position, transform.rotation);
					if(specialOneOn == true)
					{
						specialCurrent = special3b;
						specialOne = false;
						specialTwo = false;
						specialThree = false;
						specialFour = false;
						specialMessage = "Special CHARGED";
					}
					else
						specialCurrent = special3;
				}
				// Hypernova burst choice, whichSpecial 4.
				if(GUI.Button(new Rect (508, 310, 60, 60), new GUIContent("", special4c, "HYPERNOVA BURST\nThis special will destroy any meteor near the planet smaller than a Planet Killer. This special is single use, and happens instantly.")))
				{					
					whichSpecial = 4;
					Instantiate(click, transform.position, transform.rotation);
					if(specialOneOn == true)
					{
						specialCurrent = special4b;
						specialOne = false;
						specialTwo = false;
						specialThree = false;
						specialMessage = "Special CHARGED";
					}
					else
						specialCurrent = special4;
				}
				// GUI.tooltip holds the tooltip of the control under the mouse among the controls
				// drawn earlier in this call, so this label must come after all the buttons.
				GUI.Label(new Rect (215, 380, 370, 70), "" + GUI.tooltip);
				
				// NEXT LEVEL makes the next stage number the level. That ends this branch, because
				// it needs level 0. It also rearms the credit guard and zeroes the meteor counts
				// for the new stage.
				if(GUI.Button(new Rect (350, 460, 100, 40), "NEXT LEVEL"))
				{
					currentStage += 1;
					level = currentStage;
					firstMenu = true;
					totalMeteor = 0;
					totalDestroyed = 0;
					setMeteor = true;
					Instantiate(rightAnswer, transform.position, transform.rotation);
				}
			}
		}
		
		else
		{
			// Passive growth runs whenever the stage-clear branch is not drawn, including the
			// menus and the loss screen. It ticks once every 200 OnGUI calls.
			popTimer = (int)(popTimer - (1) * Time.deltaTime);
			if(popTimer <= 0)
			{
				// Each tick adds 1 + 3 × growthMod: 1 with no upgrades, 19 at growthMod 6.
				population = population + (1 + (growthMod*3));
				// The cap is applied after the addition, so a tick never leaves the population
				// above one million.
				if(population > 1000000) {
					population = 1000000;
				}
				popTimer = 200;
			}
		}
	}
	
	public void Main()
	{
		
	}
	
}

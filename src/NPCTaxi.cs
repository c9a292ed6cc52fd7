/*
 * Spawns a ped from built-in model name lists in front of the gameplay camera, holds it ragdolled
 * at the aim point, then launches it with a force and can set it on fire or blow it up after a
 * countdown. It can also add an explosion at each of the player's weapon impacts. Start fills the
 * lists and default settings once; then Process runs ShootTheHorse, ExplosiveAmmo and UI in that
 * order on every call. All state is held in static fields shared by these methods. The Y key flips
 * between settings mode and shot mode, UI edits settings only while no ped is held or flying, and
 * ShootTheHorse reads those settings when G loads a ped. While a ped is held or flying,
 * ShootTheHorse loops with GameFiber.Yield, so Process does not return until that launch is over.
 */
using System;
using System.Collections.Generic;
using Rage;
using Rage.Native;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Windows.Forms.VisualStyles;
using System.Linq;

namespace NPCTaxi
{
	/// <summary>
	/// Static, and handles one launch at a time: bulletHorse is the only ped reference, and the
	/// holding and shooting flags mark the two phases it goes through after it is spawned.
	/// </summary>
	internal static class NPCTaxi
	{
        #region Variables
		/// <summary>
		/// The ped that is loaded, held or in flight. It is set to null at the start of every load
		/// pass, then assigned a new Ped from the chosen list. It is deleted when R is pressed or
		/// when it explodes; otherwise it is dismissed once its flight ends.
		/// </summary>
		private static Ped bulletHorse;

		//Input Variables
		private static string settingsFile = AppDomain.CurrentDomain.BaseDirectory + "\\PedLauncherSettings.txt";
		/// <summary>
		/// The names of these three keys are shown in the settings help text. The key checks in
		/// ExplosiveAmmo and ShootTheHorse test Keys.Y, Keys.G and Keys.H directly, so editing
		/// these fields alone changes only what the help text says.
		/// </summary>
		private static Keys optionsChangeKey = Keys.Y;
		/// <summary>
		/// Shown in the help text as the load key; the load check itself tests Keys.G.
		/// </summary>
		private static Keys loadKey = Keys.G;
		/// <summary>
		/// Shown in the help text as the shoot key; the launch check inside the hold loop tests
		/// Keys.H.
		/// </summary>
		private static Keys shootKey = Keys.H;

		//Variables For List Selections
		private static List<string> horseList = new List<string>();
		/// <summary>
		/// Model names of human peds, filled in Start. The selector page and the spawn code index
		/// it by position, so inserting a name shifts which model an existing humanSelect value
		/// picks.
		/// </summary>
		private static List<string> humanList = new List<string>();
		/// <summary>
		/// Model names of animal peds, filled in Start and indexed by animalSelect or by a random
		/// draw.
		/// </summary>
		private static List<string> animalList = new List<string>();
		/// <summary>
		/// The combined lists are filled once in Start by concatenating the single lists, so a
		/// random pick is weighted by list size. horseList has 103 names and humanList has 1000, so
		/// a horse-or-human draw lands on a horse in about 103 of 1103 loads, roughly 9 percent.
		/// </summary>
		private static List<string> horseHumanList = new List<string>();
		/// <summary>
		/// Horse names followed by animal names, 103 plus 30 entries, used when horses and animals
		/// are on and humans are off.
		/// </summary>
		private static List<string> horseAnimalList = new List<string>();
		/// <summary>
		/// Human names followed by animal names, used when humans and animals are on and horses are
		/// off.
		/// </summary>
		private static List<string> humanAnimalList = new List<string>();
		/// <summary>
		/// All three lists in the order horse, human, animal, used only when every list is turned
		/// on.
		/// </summary>
		private static List<string> horseHumanAnimalList = new List<string>();
		/// <summary>
		/// Index into horseList that menu page 9 changes. It is used for spawning only when
		/// selectRandom is false and horses is the only list turned on. It wraps between 0 and
		/// Count - 1, so it always stays a valid index.
		/// </summary>
		private static int horseSelect;
		/// <summary>
		/// Index into humanList that menu page 11 changes, with the same wrap and the same
		/// single-list rule as horseSelect.
		/// </summary>
		private static int humanSelect;
		/// <summary>
		/// Index into animalList that menu page 10 changes, with the same wrap and the same
		/// single-list rule as horseSelect.
		/// </summary>
		private static int animalSelect;
		/// <summary>
		/// The random indices are drawn again on every load pass, one for each list, whether or not
		/// that list ends up being used for the spawn.
		/// </summary>
		private static int randomHorse;
		/// <summary>
		/// Random index into humanList for a single-list random spawn.
		/// </summary>
		private static int randomHuman;
		/// <summary>
		/// Random index into animalList for a single-list random spawn.
		/// </summary>
		private static int randomAnimal;
		/// <summary>
		/// Random index into horseHumanList, drawn over its full combined length.
		/// </summary>
		private static int randomHorseHuman;
		/// <summary>
		/// Random index into horseAnimalList.
		/// </summary>
		private static int randomHorseAnimal;
		/// <summary>
		/// Random index into humanAnimalList.
		/// </summary>
		private static int randomHumanAnimal;
		/// <summary>
		/// When false, a fixed model is chosen through the select indices, but only if exactly one
		/// list is turned on. Any combination of two or three lists always draws at random.
		/// </summary>
		private static bool selectRandom;
		/// <summary>
		/// Random index into horseHumanAnimalList, used when all three lists are on.
		/// </summary>
		private static int randomAll;

		//Variables For Weapon Selections
		private static int randomWeapon;

		//Variables For PedShot Settings
		private static bool hidden = false;
		/// <summary>
		/// Together with humans and animals, this picks one of seven list choices or the
		/// none-selected case. Only horses starts as true.
		/// </summary>
		private static bool horses;
		/// <summary>
		/// Not set in Start, so it begins as false, the default for a bool field.
		/// </summary>
		private static bool humans;
		/// <summary>
		/// Turning animals on while horses is on moves the spawn source from horseList to
		/// horseAnimalList.
		/// </summary>
		private static bool animals;
		/// <summary>
		/// Counts down the frames a loaded ped must be held before H can launch it. It is set to 5
		/// when holding starts and drops by one each held frame, so at least five frames pass
		/// before the launch key is accepted.
		/// </summary>
		private static int shotTimer;
		/// <summary>
		/// When true, ExplosiveAmmo adds an explosion at the player's last weapon impact point on
		/// every call in which the impact native reports one.
		/// </summary>
		private static bool explosives;
		/// <summary>
		/// Shot mode flag. pedShot and defaultSetting are flipped together by Y, so at most one of
		/// them is true. ShootTheHorse does its work only while this is true.
		/// </summary>
		private static bool pedShot;
		/// <summary>
		/// Settings mode flag. Start sets it to true, so the plugin opens on the settings pages.
		/// </summary>
		private static bool defaultSetting;
		/// <summary>
		/// True while the spawned ped is pinned in front of the camera waiting for the launch key.
		/// It blocks mode switching and the settings pages.
		/// </summary>
		private static bool holding;
		/// <summary>
		/// True while the launched ped is in flight and the countdowns are running. Like holding,
		/// it blocks mode switching and the settings pages.
		/// </summary>
		private static bool shooting;
		/// <summary>
		/// Frames until the ped is released to the game. With explode off it starts at 25. With
		/// explode on it is timer + 25, so the explosion always comes 25 frames before this would
		/// fire.
		/// </summary>
		private static int getUpTimer;
		/// <summary>
		/// Frames until the explosion. Example with explode on and realTimer 50: timer is 50 and
		/// getUpTimer is 75, so the ped explodes on frame 50. With explode off, timer is set to 50
		/// but is not acted on.
		/// </summary>
		private static int timer;
		/// <summary>
		/// Explosion countdown in frames, kept between 25 and 125 in steps of 25 by menu page 2. It
		/// is copied into timer at launch.
		/// </summary>
		private static int realTimer;
		/// <summary>
		/// Value shown to the user only. It is derived from realTimer by the inner switch on page 2
		/// and never drives timing.
		/// </summary>
		private static int timerToSeconds;
		/// <summary>
		/// Launch force, kept between 0 and 3000 in steps of 100 by menu page 3. Start sets it to
		/// 2000. It supplies nearly all of the force's Y component at launch.
		/// </summary>
		private static int power;
		/// <summary>
		/// When true, the ped is set alight at the moment of launch.
		/// </summary>
		private static bool fire;
		/// <summary>
		/// When true, the flying ped is blown up and deleted once timer reaches zero, instead of
		/// being released after getUpTimer.
		/// </summary>
		private static bool explode;
		private static bool timed;
		private static bool impact;
		/// <summary>
		/// Current settings page, 0 to 13. Left and Right wrap at both ends, so pages 0 to 13 are
		/// the only values it ever takes.
		/// </summary>
		private static int menuCounter;
		/// <summary>
		/// Radius used by both the launched-ped explosion and the explosive-ammo explosion, kept
		/// between 0.5 and 15 in steps of 0.5.
		/// </summary>
		private static float explosionSize;
		/// <summary>
		/// Set to true when a spawn attempt leaves no ped. Because it is part of the load
		/// condition, the next call to ShootTheHorse runs the load pass again without G being
		/// pressed.
		/// </summary>
		private static bool reset;
		/// <summary>
		/// Set to zero at the start of every load pass, retries included, and raised once when the
		/// spawned ped is missing. That is the number shown in the Working help text.
		/// </summary>
		private static int amountOfTimesWorked;

		//Variables For Aggressive Hate Option
		private static bool aggressive;

		//Variables for Force Weapon Setting
		private static bool giveWeapon;
        #endregion
        /// <summary>
        /// Must run once before Process. It appends to the lists without clearing them, fills the
        /// combined lists from the single ones, and sets the defaults that UI and ShootTheHorse
        /// read.
        /// </summary>
        public static void Start()
		{

            // Default radius of 8, in the middle of the 0.5 to 15 range enforced on page 12.
            explosionSize = 8f;
            // This help text appears once at startup; UI or ShootTheHorse replaces it with its own
            // text on the next call.
            Game.DisplayHelp("Time to vaporize some horses!");

			#region Ped Lists
			#region Horse List
			// Names are passed unchanged to the Ped constructor, and list position is what
			// horseSelect refers to. There are 103 entries, so horseSelect runs from 0 to 102.
			horseList.Add("A_C_Horse_AmericanPaint_Greyovero");
			horseList.Add("A_C_Horse_AmericanPaint_Overo");
			horseList.Add("A_C_Horse_AmericanPaint_SplashedWhite");
			horseList.Add("A_C_Horse_AmericanPaint_Tobiano");
			horseList.Add("A_C_Horse_AmericanStandardbred_Black");
			horseList.Add("A_C_Horse_AmericanStandardbred_Buckskin");
			horseList.Add("A_C_Horse_AmericanStandardbred_PalominoDapple");
			horseList.Add("A_C_Horse_AmericanStandardbred_SilverTailBuckskin");
			horseList.Add("A_C_Horse_Andalusian_DarkBay");
			horseList.Add("A_C_Horse_Andalusian_Perlino");
			horseList.Add("A_C_Horse_Andalusian_RoseGray");
			horseList.Add("A_C_Horse_Appaloosa_BlackSnowflake");
			horseList.Add("A_C_Horse_Appaloosa_Blanket");
			horseList.Add("A_C_Horse_Appaloosa_BrownLeopard");
			horseList.Add("A_C_Horse_Appaloosa_FewSpotted_PC");
			horseList.Add("A_C_Horse_Appaloosa_Leopard");
			horseList.Add("A_C_Horse_Appaloosa_LeopardBlanket");
			horseList.Add("A_C_Horse_Arabian_Black");
			horseList.Add("A_C_Horse_Arabian_Grey");
			horseList.Add("A_C_Horse_Arabian_RedChestnut");
			horseList.Add("A_C_Horse_Arabian_RedChestnut_PC");
			horseList.Add("A_C_Horse_Arabian_RoseGreyBay");
			horseList.Add("A_C_Horse_Arabian_WarpedBrindle_PC");
			horseList.Add("A_C_Horse_Arabian_White");
			horseList.Add("A_C_Horse_Ardennes_BayRoan");
			horseList.Add("A_C_Horse_Ardennes_IronGreyRoan");
			horseList.Add("A_C_Horse_Ardennes_StrawberryRoan");
			horseList.Add("A_C_Horse_Belgian_BlondChestnut");
			horseList.Add("A_C_Horse_Belgian_MealyChestnut");
			horseList.Add("A_C_Horse_Buell_WarVets");
			horseList.Add("A_C_Horse_DutchWarmblood_ChocolateRoan");
			horseList.Add("A_C_Horse_DutchWarmblood_SealBrown");
			horseList.Add("A_C_Horse_DutchWarmblood_SootyBuckskin");
			horseList.Add("A_C_Horse_EagleFlies");
			horseList.Add("A_C_Horse_Gang_Bill");
			horseList.Add("A_C_Horse_Gang_Charles");
			horseList.Add("A_C_Horse_Gang_Charles_EndlessSummer");
			horseList.Add("A_C_Horse_Gang_Dutch");
			horseList.Add("A_C_Horse_Gang_Hosea");
			horseList.Add("A_C_Horse_Gang_Javier");
			horseList.Add("A_C_Horse_Gang_John");
			horseList.Add("A_C_Horse_Gang_Karen");
			horseList.Add("A_C_Horse_Gang_Kieran");
			horseList.Add("A_C_Horse_Gang_Lenny");
			horseList.Add("A_C_Horse_Gang_Micah");
			horseList.Add("A_C_Horse_Gang_Sadie");
			horseList.Add("A_C_Horse_Gang_Sadie_EndlessSummer");
			horseList.Add("A_C_Horse_Gang_Sean");
			horseList.Add("A_C_Horse_Gang_Trelawney");
			horseList.Add("A_C_Horse_Gang_Uncle");
			horseList.Add("A_C_Horse_Gang_Uncle_EndlessSummer");
			horseList.Add("A_C_Horse_HungarianHalfbred_DarkDappleGrey");
			horseList.Add("A_C_Horse_HungarianHalfbred_FlaxenChestnut");
			horseList.Add("A_C_Horse_HungarianHalfbred_LiverChestnut");
			horseList.Add("A_C_Horse_HungarianHalfbred_PiebaldTobiano");
			horseList.Add("A_C_Horse_John_EndlessSummer");
			horseList.Add("A_C_Horse_KentuckySaddle_Black");
			horseList.Add("A_C_Horse_KentuckySaddle_ButterMilkBuckskin_PC");
			horseList.Add("A_C_Horse_KentuckySaddle_ChestnutPinto");
			horseList.Add("A_C_Horse_KentuckySaddle_Grey");
			horseList.Add("A_C_Horse_KentuckySaddle_SilverBay");
			horseList.Add("A_C_Horse_MissouriFoxTrotter_AmberChampagne");
			horseList.Add("A_C_Horse_MissouriFoxTrotter_SableChampagne");
			horseList.Add("A_C_Horse_MissouriFoxTrotter_SilverDapplePinto");
			horseList.Add("A_C_Horse_Morgan_Bay");
			horseList.Add("A_C_Horse_Morgan_BayRoan");
			horseList.Add("A_C_Horse_Morgan_FlaxenChestnut");
			horseList.Add("A_C_Horse_Morgan_LiverChestnut_PC");
			horseList.Add("A_C_Horse_Morgan_Palomino");
			horseList.Add("A_C_Horse_MP_Mangy_Backup");
			horseList.Add("A_C_Horse_MurfreeBrood_Mange_01");
			horseList.Add("A_C_Horse_MurfreeBrood_Mange_02");
			horseList.Add("A_C_Horse_MurfreeBrood_Mange_03");
			horseList.Add("A_C_Horse_Mustang_GoldenDun");
			horseList.Add("A_C_Horse_Mustang_GrulloDun");
			horseList.Add("A_C_Horse_Mustang_TigerStripedBay");
			horseList.Add("A_C_Horse_Mustang_WildBay");
			horseList.Add("A_C_Horse_Nokota_BlueRoan");
			horseList.Add("A_C_Horse_Nokota_ReverseDappleRoan");
			horseList.Add("A_C_Horse_Nokota_WhiteRoan");
			horseList.Add("A_C_Horse_Shire_DarkBay");
			horseList.Add("A_C_Horse_Shire_LightGrey");
			horseList.Add("A_C_Horse_Shire_RavenBlack");
			horseList.Add("A_C_Horse_SuffolkPunch_RedChestnut");
			horseList.Add("A_C_Horse_SuffolkPunch_Sorrel");
			horseList.Add("A_C_Horse_TennesseeWalker_BlackRabicano");
			horseList.Add("A_C_Horse_TennesseeWalker_Chestnut");
			horseList.Add("A_C_Horse_TennesseeWalker_DappleBay");
			horseList.Add("A_C_Horse_TennesseeWalker_FlaxenRoan");
			horseList.Add("A_C_Horse_TennesseeWalker_GoldPalomino_PC");
			horseList.Add("A_C_Horse_TennesseeWalker_MahoganyBay");
			horseList.Add("A_C_Horse_TennesseeWalker_RedRoan");
			horseList.Add("A_C_Horse_Thoroughbred_BlackChestnut");
			horseList.Add("A_C_Horse_Thoroughbred_BloodBay");
			horseList.Add("A_C_Horse_Thoroughbred_Brindle");
			horseList.Add("A_C_Horse_Thoroughbred_DappleGrey");
			horseList.Add("A_C_Horse_Thoroughbred_ReverseDappleBlack");
			horseList.Add("A_C_Horse_Turkoman_DarkBay");
			horseList.Add("A_C_Horse_Turkoman_Gold");
			horseList.Add("A_C_Horse_Turkoman_Silver");
			horseList.Add("A_C_Horse_Winter02_01");
			horseList.Add("A_C_HorseMule_01");
			horseList.Add("A_C_HorseMulePainted_01");
			#endregion
			#region Human List
			// 1000 entries in all, so the human selector page shows positions 0 to 999. Names that
			// appear twice occupy two positions and are twice as likely in a random draw.
			humanList.Add("A_F_M_ARMCHOLERACORPSE_01");
			humanList.Add("A_F_M_ARMTOWNFOLK_01");
			humanList.Add("A_F_M_ArmTownfolk_02");
			humanList.Add("A_F_M_AsbTownfolk_01");
			humanList.Add("A_F_M_BiVFancyTravellers_01");
			humanList.Add("A_F_M_BlWTownfolk_01");
			humanList.Add("A_F_M_BlWTownfolk_02");
			humanList.Add("A_F_M_BlWUpperClass_01");
			humanList.Add("A_F_M_BtcHillbilly_01");
			humanList.Add("A_F_M_BTCObeseWomen_01");
			humanList.Add("A_F_M_BynFancyTravellers_01");
			humanList.Add("A_F_M_FAMILYTRAVELERS_COOL_01");
			humanList.Add("A_F_M_FAMILYTRAVELERS_WARM_01");
			humanList.Add("A_F_M_GaMHighSociety_01");
			humanList.Add("A_F_M_GriFancyTravellers_01");
			humanList.Add("A_F_M_GuaTownfolk_01");
			humanList.Add("A_F_M_HtlFancyTravellers_01");
			humanList.Add("A_F_M_LagTownfolk_01");
			humanList.Add("A_F_M_LowerSDTownfolk_01");
			humanList.Add("A_F_M_LowerSDTownfolk_02");
			humanList.Add("A_F_M_LowerSDTownfolk_03");
			humanList.Add("A_F_M_LOWERTRAINPASSENGERS_01");
			humanList.Add("A_F_M_SDTownfolk_01");
			humanList.Add("A_F_M_SDTownfolk_02");
			humanList.Add("A_F_M_SDTownfolk_03");
			humanList.Add("A_F_M_MIDDLETRAINPASSENGERS_01");
			humanList.Add("A_F_M_NbxSlums_01");
			humanList.Add("A_F_M_NbxUpperClass_01");
			humanList.Add("A_F_M_NbxWhore_01");
			humanList.Add("A_F_M_RhdProstitute_01");
			humanList.Add("A_F_M_RhdTownfolk_01");
			humanList.Add("A_F_M_RhdTownfolk_02");
			humanList.Add("A_F_M_RhdUpperClass_01");
			humanList.Add("A_F_M_RkrFancyTravellers_01");
			humanList.Add("A_F_M_ROUGHTRAVELLERS_01");
			humanList.Add("A_F_M_SclFancyTravellers_01");
			humanList.Add("A_F_M_SDChinatown_01");
			humanList.Add("A_F_M_SDFancyWhore_01");
			humanList.Add("A_F_M_SDObeseWomen_01");
			humanList.Add("A_F_M_SDSERVERSFORMAL_01");
			humanList.Add("A_F_M_SDSlums_02");
			humanList.Add("A_F_M_SKPPRISONONLINE_01");
			humanList.Add("A_F_M_StrTownfolk_01");
			humanList.Add("A_F_M_TumTownfolk_01");
			humanList.Add("A_F_M_TumTownfolk_02");
			humanList.Add("A_F_M_UniCorpse_01");
			humanList.Add("A_F_M_UPPERTRAINPASSENGERS_01");
			humanList.Add("A_F_M_ValProstitute_01");
			humanList.Add("A_F_M_ValTownfolk_01");
			humanList.Add("A_F_M_VhtProstitute_01");
			humanList.Add("A_F_M_VhtTownfolk_01");
			humanList.Add("A_F_M_WapTownfolk_01");
			humanList.Add("A_F_O_BlWUpperClass_01");
			humanList.Add("A_F_O_BtcHillbilly_01");
			humanList.Add("A_F_O_GuaTownfolk_01");
			humanList.Add("A_F_O_LagTownfolk_01");
			humanList.Add("A_F_O_SDChinatown_01");
			humanList.Add("A_F_O_SDUpperClass_01");
			humanList.Add("A_F_O_WAPTOWNFOLK_01");
			humanList.Add("A_M_M_ARMCHOLERACORPSE_01");
			humanList.Add("A_M_M_ARMDEPUTYRESIDENT_01");
			humanList.Add("A_M_M_ARMTOWNFOLK_01");
			humanList.Add("A_M_M_armTOWNFOLK_02");
			humanList.Add("A_M_M_ASBBOATCREW_01");
			humanList.Add("A_M_M_ASBDEPUTYRESIDENT_01");
			humanList.Add("A_M_M_AsbMiner_01");
			humanList.Add("A_M_M_ASBMINER_02");
			humanList.Add("A_M_M_ASBMINER_03");
			humanList.Add("A_M_M_asbminer_04");
			humanList.Add("A_M_M_AsbTownfolk_01");
			humanList.Add("A_M_M_ASBTOWNFOLK_01_LABORER");
			humanList.Add("A_M_M_BiVFancyDRIVERS_01");
			humanList.Add("A_M_M_BiVFancyTravellers_01");
			humanList.Add("A_M_M_BiVRoughTravellers_01");
			humanList.Add("A_M_M_BiVWorker_01");
			humanList.Add("A_M_M_BlWForeman_01");
			humanList.Add("A_M_M_BlWLaborer_01");
			humanList.Add("A_M_M_BlWLaborer_02");
			humanList.Add("A_M_M_BLWObeseMen_01");
			humanList.Add("A_M_M_BlWTownfolk_01");
			humanList.Add("A_M_M_BlWUpperClass_01");
			humanList.Add("A_M_M_BtcHillbilly_01");
			humanList.Add("A_M_M_BTCObeseMen_01");
			humanList.Add("A_M_M_BynFancyDRIVERS_01");
			humanList.Add("A_M_M_BynFancyTravellers_01");
			humanList.Add("A_M_M_BynRoughTravellers_01");
			humanList.Add("A_M_M_BynSurvivalist_01");
			humanList.Add("A_M_M_CARDGAMEPLAYERS_01");
			humanList.Add("A_M_M_CHELONIAN_01");
			humanList.Add("A_M_M_DELIVERYTRAVELERS_COOL_01");
			humanList.Add("A_M_M_deliverytravelers_warm_01");
			humanList.Add("A_M_M_DOMINOESPLAYERS_01");
			humanList.Add("A_M_M_EmRFarmHand_01");
			humanList.Add("A_M_M_FAMILYTRAVELERS_COOL_01");
			humanList.Add("A_M_M_FAMILYTRAVELERS_WARM_01");
			humanList.Add("A_M_M_FARMTRAVELERS_COOL_01");
			humanList.Add("A_M_M_FARMTRAVELERS_WARM_01");
			humanList.Add("A_M_M_FiveFingerFilletPlayers_01");
			humanList.Add("A_M_M_FOREMAN");
			humanList.Add("A_M_M_GaMHighSociety_01");
			humanList.Add("A_M_M_GRIFANCYDRIVERS_01");
			humanList.Add("A_M_M_GriFancyTravellers_01");
			humanList.Add("A_M_M_GriRoughTravellers_01");
			humanList.Add("A_M_M_GriSurvivalist_01");
			humanList.Add("A_M_M_GuaTownfolk_01");
			humanList.Add("A_M_M_HtlFancyDRIVERS_01");
			humanList.Add("A_M_M_HtlFancyTravellers_01");
			humanList.Add("A_M_M_HtlRoughTravellers_01");
			humanList.Add("A_M_M_HtlSurvivalist_01");
			humanList.Add("A_M_M_huntertravelers_cool_01");
			humanList.Add("A_M_M_HUNTERTRAVELERS_WARM_01");
			humanList.Add("A_M_M_JamesonGuard_01");
			humanList.Add("A_M_M_LagTownfolk_01");
			humanList.Add("A_M_M_LowerSDTownfolk_01");
			humanList.Add("A_M_M_LowerSDTownfolk_02");
			humanList.Add("A_M_M_LOWERTRAINPASSENGERS_01");
			humanList.Add("A_M_M_SDTownfolk_01");
			humanList.Add("A_M_M_SDTownfolk_02");
			humanList.Add("A_M_M_SDTownfolk_03");
			humanList.Add("A_M_M_MIDDLETRAINPASSENGERS_01");
			humanList.Add("A_M_M_MOONSHINERS_01");
			humanList.Add("A_M_M_NbxDockWorkers_01");
			humanList.Add("A_M_M_NbxLaborers_01");
			humanList.Add("A_M_M_NbxSlums_01");
			humanList.Add("A_M_M_NbxUpperClass_01");
			humanList.Add("A_M_M_NEAROUGHTRAVELLERS_01");
			humanList.Add("A_M_M_RANCHER_01");
			humanList.Add("A_M_M_RANCHERTRAVELERS_COOL_01");
			humanList.Add("A_M_M_RANCHERTRAVELERS_WARM_01");
			humanList.Add("A_M_M_RHDDEPUTYRESIDENT_01");
			humanList.Add("A_M_M_RhdForeman_01");
			humanList.Add("A_M_M_RHDObeseMen_01");
			humanList.Add("A_M_M_RhdTownfolk_01");
			humanList.Add("A_M_M_RHDTOWNFOLK_01_LABORER");
			humanList.Add("A_M_M_RhdTownfolk_02");
			humanList.Add("A_M_M_RhdUpperClass_01");
			humanList.Add("A_M_M_RkrFancyDRIVERS_01");
			humanList.Add("A_M_M_RkrFancyTravellers_01");
			humanList.Add("A_M_M_RkrRoughTravellers_01");
			humanList.Add("A_M_M_RkrSurvivalist_01");
			humanList.Add("A_M_M_SclFancyDRIVERS_01");
			humanList.Add("A_M_M_SclFancyTravellers_01");
			humanList.Add("A_M_M_SclRoughTravellers_01");
			humanList.Add("A_M_M_SDChinatown_01");
			humanList.Add("A_M_M_SDDockForeman_01");
			humanList.Add("A_M_M_SDDockWorkers_02");
			humanList.Add("A_M_M_SDFANCYTRAVELLERS_01");
			humanList.Add("A_M_M_SDLaborers_02");
			humanList.Add("A_M_M_SDObesemen_01");
			humanList.Add("A_M_M_SDROUGHTRAVELLERS_01");
			humanList.Add("A_M_M_SDSERVERSFORMAL_01");
			humanList.Add("A_M_M_SDSlums_02");
			humanList.Add("A_M_M_SkpPrisoner_01");
			humanList.Add("A_M_M_SkpPrisonLine_01");
			humanList.Add("A_M_M_SmHThug_01");
			humanList.Add("A_M_M_STRDEPUTYRESIDENT_01");
			humanList.Add("A_M_M_STRFANCYTOURIST_01");
			humanList.Add("A_M_M_StrLaborer_01");
			humanList.Add("A_M_M_StrTownfolk_01");
			humanList.Add("A_M_M_TumTownfolk_01");
			humanList.Add("A_M_M_TumTownfolk_02");
			humanList.Add("A_M_M_UniBoatCrew_01");
			humanList.Add("A_M_M_UniCoachGuards_01");
			humanList.Add("A_M_M_UniCorpse_01");
			humanList.Add("A_M_M_UniGunslinger_01");
			humanList.Add("A_M_M_UPPERTRAINPASSENGERS_01");
			humanList.Add("A_M_M_VALCRIMINALS_01");
			humanList.Add("A_M_M_VALDEPUTYRESIDENT_01");
			humanList.Add("A_M_M_ValFarmer_01");
			humanList.Add("A_M_M_ValLaborer_01");
			humanList.Add("A_M_M_ValTownfolk_01");
			humanList.Add("A_M_M_ValTownfolk_02");
			humanList.Add("A_M_M_VHTBOATCREW_01");
			humanList.Add("A_M_M_VhtThug_01");
			humanList.Add("A_M_M_VhtTownfolk_01");
			humanList.Add("A_M_M_WapWarriors_01");
			humanList.Add("A_M_O_BlWUpperClass_01");
			humanList.Add("A_M_O_BtcHillbilly_01");
			humanList.Add("A_M_O_GuaTownfolk_01");
			humanList.Add("A_M_O_LagTownfolk_01");
			humanList.Add("A_M_O_SDChinatown_01");
			humanList.Add("A_M_O_SDUpperClass_01");
			humanList.Add("A_M_O_WAPTOWNFOLK_01");
			humanList.Add("A_M_Y_AsbMiner_01");
			humanList.Add("A_M_Y_AsbMiner_02");
			humanList.Add("A_M_Y_ASBMINER_03");
			humanList.Add("A_M_Y_ASBMINER_04");
			humanList.Add("A_M_Y_NbxStreetKids_01");
			humanList.Add("A_M_Y_NbxStreetKids_Slums_01");
			humanList.Add("A_M_Y_SDStreetKids_Slums_02");
			humanList.Add("A_M_Y_UniCorpse_01");
			humanList.Add("CS_abe");
			humanList.Add("CS_AberdeenPigFarmer");
			humanList.Add("CS_AberdeenSister");
			humanList.Add("CS_abigailroberts");
			humanList.Add("CS_Acrobat");
			humanList.Add("CS_adamgray");
			humanList.Add("CS_AgnesDowd");
			humanList.Add("CS_albertcakeesquire");
			humanList.Add("CS_albertmason");
			humanList.Add("CS_AndersHelgerson");
			humanList.Add("CS_ANGEL");
			humanList.Add("CS_angryhusband");
			humanList.Add("CS_angusgeddes");
			humanList.Add("CS_ansel_atherton");
			humanList.Add("CS_ANTONYFOREMEN");
			humanList.Add("CS_archerfordham");
			humanList.Add("CS_archibaldjameson");
			humanList.Add("CS_ArchieDown");
			humanList.Add("CS_ARTAPPRAISER");
			humanList.Add("CS_ASBDEPUTY_01");
			humanList.Add("CS_ASHTON");
			humanList.Add("CS_balloonoperator");
			humanList.Add("CS_bandbassist");
			humanList.Add("CS_banddrummer");
			humanList.Add("CS_bandpianist");
			humanList.Add("CS_bandsinger");
			humanList.Add("CS_baptiste");
			humanList.Add("CS_bartholomewbraithwaite");
			humanList.Add("CS_BATHINGLADIES_01");
			humanList.Add("CS_BeatenUpCaptain");
			humanList.Add("CS_beaugray");
			humanList.Add("CS_billwilliamson");
			humanList.Add("CS_BivCoachDriver");
			humanList.Add("CS_BLWPHOTOGRAPHER");
			humanList.Add("CS_BLWWITNESS");
			humanList.Add("CS_braithwaitebutler");
			humanList.Add("CS_braithwaitemaid");
			humanList.Add("CS_braithwaiteservant");
			humanList.Add("CS_brendacrawley");
			humanList.Add("CS_bronte");
			humanList.Add("CS_BrontesButler");
			humanList.Add("CS_brotherdorkins");
			humanList.Add("CS_brynntildon");
			humanList.Add("CS_Bubba");
			humanList.Add("CS_CABARETMC");
			humanList.Add("CS_CAJUN");
			humanList.Add("CS_cancan_01");
			humanList.Add("CS_cancan_02");
			humanList.Add("CS_cancan_03");
			humanList.Add("CS_cancan_04");
			humanList.Add("CS_CanCanMan_01");
			humanList.Add("CS_captainmonroe");
			humanList.Add("CS_Cassidy");
			humanList.Add("CS_catherinebraithwaite");
			humanList.Add("CS_cattlerustler");
			humanList.Add("CS_CAVEHERMIT");
			humanList.Add("CS_chainprisoner_01");
			humanList.Add("CS_chainprisoner_02");
			humanList.Add("CS_charlessmith");
			humanList.Add("CS_ChelonianMaster");
			humanList.Add("CS_CIGCARDGUY");
			humanList.Add("CS_clay");
			humanList.Add("CS_CLEET");
			humanList.Add("CS_clive");
			humanList.Add("CS_colfavours");
			humanList.Add("CS_ColmODriscoll");
			humanList.Add("CS_COOPER");
			humanList.Add("CS_CornwallTrainConductor");
			humanList.Add("CS_crackpotinventor");
			humanList.Add("CS_crackpotRobot");
			humanList.Add("CS_creepyoldlady");
			humanList.Add("CS_creolecaptain");
			humanList.Add("CS_creoledoctor");
			humanList.Add("CS_creoleguy");
			humanList.Add("CS_dalemaroney");
			humanList.Add("CS_DaveyCallender");
			humanList.Add("CS_davidgeddes");
			humanList.Add("CS_DESMOND");
			humanList.Add("CS_DIDSBURY");
			humanList.Add("CS_DinoBonesLady");
			humanList.Add("CS_DisguisedDuster_01");
			humanList.Add("CS_DisguisedDuster_02");
			humanList.Add("CS_DisguisedDuster_03");
			humanList.Add("CS_DOROETHEAWICKLOW");
			humanList.Add("CS_DrHiggins");
			humanList.Add("CS_DrMalcolmMacIntosh");
			humanList.Add("CS_duncangeddes");
			humanList.Add("CS_DusterInformant_01");
			humanList.Add("CS_dutch");
			humanList.Add("CS_EagleFlies");
			humanList.Add("CS_edgarross");
			humanList.Add("CS_EDITH_JOHN");
			humanList.Add("CS_EdithDown");
			humanList.Add("CS_edmundlowry");
			humanList.Add("CS_EscapeArtist");
			humanList.Add("CS_EscapeArtistAssistant");
			humanList.Add("CS_evelynmiller");
			humanList.Add("CS_EXCONFEDINFORMANT");
			humanList.Add("CS_exconfedsleader_01");
			humanList.Add("CS_EXOTICCOLLECTOR");
			humanList.Add("CS_famousgunslinger_01");
			humanList.Add("CS_famousgunslinger_02");
			humanList.Add("CS_famousgunslinger_03");
			humanList.Add("CS_famousgunslinger_04");
			humanList.Add("CS_FamousGunslinger_05");
			humanList.Add("CS_FamousGunslinger_06");
			humanList.Add("CS_FEATHERSTONCHAMBERS");
			humanList.Add("CS_FeatsOfStrength");
			humanList.Add("CS_FIGHTREF");
			humanList.Add("CS_Fire_Breather");
			humanList.Add("CS_FISHCOLLECTOR");
			humanList.Add("CS_forgivenhusband_01");
			humanList.Add("CS_forgivenwife_01");
			humanList.Add("CS_FORMYARTBIGWOMAN");
			humanList.Add("CS_FRANCIS_SINCLAIR");
			humanList.Add("CS_frenchartist");
			humanList.Add("CS_FRENCHMAN_01");
			humanList.Add("CS_fussar");
			humanList.Add("CS_garethbraithwaite");
			humanList.Add("CS_GAVIN");
			humanList.Add("CS_genstoryfemale");
			humanList.Add("CS_genstorymale");
			humanList.Add("CS_geraldbraithwaite");
			humanList.Add("CS_GermanDaughter");
			humanList.Add("CS_GermanFather");
			humanList.Add("CS_GermanMother");
			humanList.Add("CS_GermanSon");
			humanList.Add("CS_GILBERTKNIGHTLY");
			humanList.Add("CS_GLORIA");
			humanList.Add("CS_GrizzledJon");
			humanList.Add("CS_GuidoMartelli");
			humanList.Add("CS_HAMISH");
			humanList.Add("CS_hectorfellowes");
			humanList.Add("CS_henrilemiux");
			humanList.Add("CS_HERBALIST");
			humanList.Add("CS_hercule");
			humanList.Add("CS_HestonJameson");
			humanList.Add("CS_hobartcrawley");
			humanList.Add("CS_hoseamatthews");
			humanList.Add("CS_IANGRAY");
			humanList.Add("CS_jackmarston");
			humanList.Add("CS_jackmarston_teen");
			humanList.Add("CS_JAMIE");
			humanList.Add("CS_JANSON");
			humanList.Add("CS_javierescuella");
			humanList.Add("CS_Jeb");
			humanList.Add("CS_jimcalloway");
			humanList.Add("CS_jockgray");
			humanList.Add("CS_JOE");
			humanList.Add("CS_JoeButler");
			humanList.Add("CS_johnmarston");
			humanList.Add("CS_JOHNTHEBAPTISINGMADMAN");
			humanList.Add("CS_JohnWeathers");
			humanList.Add("CS_josiahtrelawny");
			humanList.Add("CS_Jules");
			humanList.Add("CS_karen");
			humanList.Add("CS_KarensJohn_01");
			humanList.Add("CS_kieran");
			humanList.Add("CS_LARAMIE");
			humanList.Add("CS_leighgray");
			humanList.Add("CS_LemiuxAssistant");
			humanList.Add("CS_lenny");
			humanList.Add("CS_leon");
			humanList.Add("CS_leostrauss");
			humanList.Add("CS_LeviSimon");
			humanList.Add("CS_leviticuscornwall");
			humanList.Add("CS_LillianPowell");
			humanList.Add("CS_lillymillet");
			humanList.Add("CS_LondonderrySon");
			humanList.Add("CS_LUCANAPOLI");
			humanList.Add("CS_Magnifico");
			humanList.Add("CS_MAMAWATSON");
			humanList.Add("CS_MARSHALL_THURWELL");
			humanList.Add("CS_marybeth");
			humanList.Add("CS_marylinton");
			humanList.Add("CS_MEDITATINGMONK");
			humanList.Add("CS_Meredith");
			humanList.Add("CS_MeredithsMother");
			humanList.Add("CS_MicahBell");
			humanList.Add("CS_MicahsNemesis");
			humanList.Add("CS_Mickey");
			humanList.Add("CS_miltonandrews");
			humanList.Add("CS_missMarjorie");
			humanList.Add("CS_MIXEDRACEKID");
			humanList.Add("CS_MOIRA");
			humanList.Add("CS_mollyoshea");
			humanList.Add("CS_mradler");
			humanList.Add("CS_MRDEVON");
			humanList.Add("CS_MRLINTON");
			humanList.Add("CS_mrpearson");
			humanList.Add("CS_Mrs_Calhoun");
			humanList.Add("CS_MRS_SINCLAIR");
			humanList.Add("CS_mrsadler");
			humanList.Add("CS_MrsFellows");
			humanList.Add("CS_mrsgeddes");
			humanList.Add("CS_MrsLondonderry");
			humanList.Add("CS_MrsWeathers");
			humanList.Add("CS_MRWAYNE");
			humanList.Add("CS_mud2bigguy");
			humanList.Add("CS_MysteriousStranger");
			humanList.Add("CS_NbxDrunk");
			humanList.Add("CS_NbxExecuted");
			humanList.Add("CS_NbxPoliceChiefFormal");
			humanList.Add("CS_nbxreceptionist_01");
			humanList.Add("CS_NIAL_WHELAN");
			humanList.Add("CS_NicholasTimmins");
			humanList.Add("CS_NILS");
			humanList.Add("CS_NorrisForsythe");
			humanList.Add("CS_obediahhinton");
			humanList.Add("CS_oddfellowspinhead");
			humanList.Add("CS_ODProstitute");
			humanList.Add("CS_OPERASINGER");
			humanList.Add("CS_PAYTAH");
			humanList.Add("CS_penelopebraithwaite");
			humanList.Add("CS_PinkertonGoon");
			humanList.Add("CS_PoisonWellShaman");
			humanList.Add("CS_POORJOE");
			humanList.Add("CS_PRIEST_WEDDING");
			humanList.Add("CS_PrincessIsabeau");
			humanList.Add("CS_professorbell");
			humanList.Add("CS_rainsfall");
			humanList.Add("CS_RAMON_CORTEZ");
			humanList.Add("CS_ReverendFortheringham");
			humanList.Add("CS_revswanson");
			humanList.Add("CS_rhodeputy_01");
			humanList.Add("CS_RhoDeputy_02");
			humanList.Add("CS_RhodesAssistant");
			humanList.Add("CS_rhodeskidnapvictim");
			humanList.Add("CS_rhodessaloonbouncer");
			humanList.Add("CS_ringmaster");
			humanList.Add("CS_ROCKYSEVEN_WIDOW");
			humanList.Add("CS_samaritan");
			humanList.Add("CS_SCOTTGRAY");
			humanList.Add("CS_SD_STREETKID_01");
			humanList.Add("CS_SD_STREETKID_01A");
			humanList.Add("CS_SD_STREETKID_01B");
			humanList.Add("CS_SD_STREETKID_02");
			humanList.Add("CS_SDDoctor_01");
			humanList.Add("CS_SDPRIEST");
			humanList.Add("CS_SDSALOONDRUNK_01");
			humanList.Add("CS_SDStreetKidThief");
			humanList.Add("CS_SDStreetKidThief");
			humanList.Add("CS_sean");
			humanList.Add("CS_SHERIFFFREEMAN");
			humanList.Add("CS_SheriffOwens");
			humanList.Add("CS_sistercalderon");
			humanList.Add("CS_slavecatcher");
			humanList.Add("CS_SOOTHSAYER");
			humanList.Add("CS_strawberryoutlaw_01");
			humanList.Add("CS_strawberryoutlaw_02");
			humanList.Add("CS_strdeputy_01");
			humanList.Add("CS_strdeputy_02");
			humanList.Add("CS_strsheriff_01");
			humanList.Add("CS_SUNWORSHIPPER");
			humanList.Add("CS_susangrimshaw");
			humanList.Add("CS_SwampFreak");
			humanList.Add("CS_SWAMPWEIRDOSONNY");
			humanList.Add("CS_SwordDancer");
			humanList.Add("CS_tavishgray");
			humanList.Add("CS_TAXIDERMIST");
			humanList.Add("CS_theodorelevin");
			humanList.Add("CS_thomasdown");
			humanList.Add("CS_TigerHandler");
			humanList.Add("CS_tilly");
			humanList.Add("CS_TimothyDonahue");
			humanList.Add("CS_TINYHERMIT");
			humanList.Add("CS_tomdickens");
			humanList.Add("CS_TownCrier");
			humanList.Add("CS_TREASUREHUNTER");
			humanList.Add("CS_twinbrother_01");
			humanList.Add("CS_twinbrother_02");
			humanList.Add("CS_twingroupie_01");
			humanList.Add("CS_twingroupie_02");
			humanList.Add("CS_uncle");
			humanList.Add("CS_UNIDUSTERJAIL_01");
			humanList.Add("CS_valauctionboss_01");
			humanList.Add("CS_VALDEPUTY_01");
			humanList.Add("CS_ValPrayingMan");
			humanList.Add("CS_ValProstitute_01");
			humanList.Add("CS_ValProstitute_02");
			humanList.Add("CS_VALSHERIFF");
			humanList.Add("CS_Vampire");
			humanList.Add("CS_VHT_BATHGIRL");
			humanList.Add("CS_WapitiBoy");
			humanList.Add("CS_warvet");
			humanList.Add("CS_WATSON_01");
			humanList.Add("CS_WATSON_02");
			humanList.Add("CS_WATSON_03");
			humanList.Add("CS_WELSHFIGHTER");
			humanList.Add("CS_WintonHolmes");
			humanList.Add("CS_Wrobel");
			humanList.Add("G_F_M_UNIDUSTER_01");
			humanList.Add("G_M_M_BountyHunters_01");
			humanList.Add("G_M_M_UniAfricanAmericanGang_01");
			humanList.Add("G_M_M_UniBanditos_01");
			humanList.Add("G_M_M_UniBraithwaites_01");
			humanList.Add("G_M_M_UniBronteGoons_01");
			humanList.Add("G_M_M_UniCornwallGoons_01");
			humanList.Add("G_M_M_UniCriminals_01");
			humanList.Add("G_M_M_UniCriminals_02");
			humanList.Add("G_M_M_UniDuster_01");
			humanList.Add("G_M_M_UniDuster_02");
			humanList.Add("G_M_M_UniDuster_03");
			humanList.Add("G_M_M_UniDuster_04");
			humanList.Add("G_M_M_UNIDUSTER_05");
			humanList.Add("G_M_M_UniGrays_01");
			humanList.Add("G_M_M_UniGrays_02");
			humanList.Add("G_M_M_UniInbred_01");
			humanList.Add("G_M_M_UNILANGSTONBOYS_01");
			humanList.Add("G_M_M_UNIMICAHGOONS_01");
			humanList.Add("G_M_M_UniMountainMen_01");
			humanList.Add("G_M_M_UniRanchers_01");
			humanList.Add("G_M_M_UNISWAMP_01");
			humanList.Add("G_M_O_UniExConfeds_01");
			humanList.Add("G_M_Y_UniExConfeds_01");
			humanList.Add("G_M_Y_UNIEXCONFEDS_02");
			humanList.Add("MBH_RHODESRANCHER_FEMALES_01");
			humanList.Add("MBH_RHODESRANCHER_TEENS_01");
			humanList.Add("MBH_SKINNERSEARCH_MALES_01");
			humanList.Add("MCCLELLAN_SADDLE_01");
			humanList.Add("MES_ABIGAIL2_MALES_01");
			humanList.Add("MES_FINALE2_FEMALES_01");
			humanList.Add("MES_FINALE2_MALES_01");
			humanList.Add("MES_FINALE3_MALES_01");
			humanList.Add("MES_MARSTON1_MALES_01");
			humanList.Add("MES_MARSTON2_MALES_01");
			humanList.Add("MES_MARSTON5_2_MALES_01");
			humanList.Add("MES_MARSTON6_FEMALES_01");
			humanList.Add("MES_MARSTON6_MALES_01");
			humanList.Add("MES_MARSTON6_TEENS_01");
			humanList.Add("MES_SADIE4_MALES_01");
			humanList.Add("MES_SADIE5_MALES_01");
			humanList.Add("MSP_BOUNTYHUNTER1_FEMALES_01");
			humanList.Add("MSP_BRAITHWAITES1_MALES_01");
			humanList.Add("MSP_FEUD1_MALES_01");
			humanList.Add("MSP_FUSSAR2_MALES_01");
			humanList.Add("MSP_GANG2_MALES_01");
			humanList.Add("MSP_GANG3_MALES_01");
			humanList.Add("MSP_GRAYS1_MALES_01");
			humanList.Add("MSP_GRAYS2_MALES_01");
			humanList.Add("MSP_GUARMA2_MALES_01");
			humanList.Add("MSP_INDUSTRY1_FEMALES_01");
			humanList.Add("MSP_INDUSTRY1_MALES_01");
			humanList.Add("MSP_INDUSTRY3_FEMALES_01");
			humanList.Add("MSP_INDUSTRY3_MALES_01");
			humanList.Add("MSP_MARY1_FEMALES_01");
			humanList.Add("MSP_MARY1_MALES_01");
			humanList.Add("MSP_MARY3_MALES_01");
			humanList.Add("MSP_MOB0_MALES_01");
			humanList.Add("MSP_MOB1_FEMALES_01");
			humanList.Add("MSP_MOB1_MALES_01");
			humanList.Add("MSP_MOB1_TEENS_01");
			humanList.Add("MSP_MUDTOWN3_MALES_01");
			humanList.Add("MSP_Mudtown3B_s_01");
			humanList.Add("MSP_Mudtown3B_s_01");
			humanList.Add("MSP_MUDTOWN5_MALES_01");
			humanList.Add("MSP_NATIVE1_MALES_01");
			humanList.Add("MSP_REVEREND1_MALES_01");
			humanList.Add("MSP_SAINTDENIS1_FEMALES_01");
			humanList.Add("MSP_SAINTDENIS1_MALES_01");
			humanList.Add("MSP_SALOON1_FEMALES_01");
			humanList.Add("MSP_SALOON1_MALES_01");
			humanList.Add("MSP_SMUGGLER2_MALES_01");
			humanList.Add("MSP_TRAINROBBERY2_MALES_01");
			humanList.Add("MSP_TRELAWNY1_MALES_01");
			humanList.Add("MSP_UTOPIA1_MALES_01");
			humanList.Add("MSP_WINTER4_MALES_01");
			humanList.Add("RCES_ABIGAIL3_FEMALES_01");
			humanList.Add("RCES_ABIGAIL3_MALES_01");
			humanList.Add("RCES_BEECHERS1_MALES_01");
			humanList.Add("RCES_EVELYNMILLER_MALES_01");
			humanList.Add("RCSP_BEAUANDPENELOPE_MALES_01");
			humanList.Add("RCSP_BEAUANDPENELOPE1_FEMALES_01");
			humanList.Add("RCSP_CALDERON_MALES_01");
			humanList.Add("RCSP_CALDERONSTAGE2_MALES_01");
			humanList.Add("RCSP_CALDERONSTAGE2_TEENS_01");
			humanList.Add("RCSP_CALLOWAY_MALES_01");
			humanList.Add("RCSP_COACHROBBERY_MALES_01");
			humanList.Add("RCSP_CRACKPOT_FEMALES_01");
			humanList.Add("RCSP_CRACKPOT_MALES_01");
			humanList.Add("RCSP_CREOLE_MALES_01");
			humanList.Add("RCSP_DUTCH1_MALES_01");
			humanList.Add("RCSP_DUTCH3_MALES_01");
			humanList.Add("RCSP_EDITHDOWNES2_MALES_01");
			humanList.Add("RCSP_FORMYART_FEMALES_01");
			humanList.Add("RCSP_FORMYART_MALES_01");
			humanList.Add("RCSP_GUNSLINGERDUEL4_MALES_01");
			humanList.Add("RCSP_HEREKITTYKITTY_MALES_0");
			humanList.Add("RCSP_HUNTING1_MALES_01");
			humanList.Add("RCSP_MRMAYOR_MALES_01");
			humanList.Add("RCSP_NATIVE_AMERICANFATHERS_MALES_01");
			humanList.Add("RCSP_NATIVE1S2_MALES_01");
			humanList.Add("RCSP_ODDFELLOWS_MALES_01");
			humanList.Add("RCSP_ODRISCOLLS2_FEMALES_01");
			humanList.Add("RCSP_POISONEDWELL_FEMALES_01");
			humanList.Add("RCSP_POISONEDWELL_MALES_01");
			humanList.Add("RCSP_POISONEDWELL_TEENS_01");
			humanList.Add("RCSP_RIDETHELIGHTNING_FEMALES_01");
			humanList.Add("RCSP_RIDETHELIGHTNING_MALES_01");
			humanList.Add("RCSP_SADIE1_MALES_01");
			humanList.Add("RCSP_SLAVECATCHER_MALES_01");
			humanList.Add("RE_ANIMALATTACK_FEMALES_01");
			humanList.Add("RE_ANIMALATTACK_MALES_01");
			humanList.Add("RE_ANIMALMAULING_MALES_01");
			humanList.Add("RE_APPROACH_MALES_01");
			humanList.Add("RE_BEARTRAP_MALES_01");
			humanList.Add("RE_BOATATTACK_MALES_01");
			humanList.Add("RE_BURNINGBODIES_MALES_01");
			humanList.Add("RE_CHECKPOINT_MALES_01");
			humanList.Add("RE_COACHROBBERY_FEMALES_01");
			humanList.Add("RE_COACHROBBERY_MALES_01");
			humanList.Add("RE_CONSEQUENCE_MALES_01");
			humanList.Add("RE_CORPSECART_FEMALES_01");
			humanList.Add("RE_CORPSECART_MALES_01");
			humanList.Add("RE_CRASHEDWAGON_MALES_01");
			humanList.Add("RE_DARKALLEYAMBUSH_MALES_01");
			humanList.Add("RE_DARKALLEYBUM_MALES_01");
			humanList.Add("RE_DARKALLEYSTABBING_MALES_01");
			humanList.Add("RE_DEADBODIES_MALES_01");
			humanList.Add("RE_DEADJOHN_FEMALES_01");
			humanList.Add("RE_DEADJOHN_MALES_01");
			humanList.Add("RE_DISABLEDBEGGAR_MALES_01");
			humanList.Add("RE_DOMESTICDISPUTE_FEMALES_01");
			humanList.Add("RE_DOMESTICDISPUTE_MALES_01");
			humanList.Add("RE_DROWNMURDER_FEMALES_01");
			humanList.Add("RE_DROWNMURDER_MALES_01");
			humanList.Add("RE_DRUNKCAMP_MALES_01");
			humanList.Add("RE_DRUNKDUELER_MALES_01");
			humanList.Add("RE_DUELBOASTER_MALES_01");
			humanList.Add("RE_DUELWINNER_FEMALES_01");
			humanList.Add("RE_DUELWINNER_MALES_01");
			humanList.Add("RE_ESCORT_FEMALES_01");
			humanList.Add("RE_EXECUTIONS_MALES_01");
			humanList.Add("RE_FLEEINGFAMILY_FEMALES_01");
			humanList.Add("RE_FLEEINGFAMILY_MALES_01");
			humanList.Add("RE_FOOTROBBERY_MALES_01");
			humanList.Add("RE_FRIENDLYOUTDOORSMAN_MALES_01");
			humanList.Add("RE_FROZENTODEATH_FEMALES_01");
			humanList.Add("RE_FROZENTODEATH_MALES_01");
			humanList.Add("RE_FUNDRAISER_FEMALES_01");
			humanList.Add("RE_FUSSARCHASE_MALES_01");
			humanList.Add("RE_GOLDPANNER_MALES_01");
			humanList.Add("RE_HORSERACE_FEMALES_01");
			humanList.Add("RE_HORSERACE_MALES_01");
			humanList.Add("RE_HOSTAGERESCUE_FEMALES_01");
			humanList.Add("RE_HOSTAGERESCUE_MALES_01");
			humanList.Add("RE_INBREDKIDNAP_FEMALES_01");
			humanList.Add("RE_INBREDKIDNAP_MALES_01");
			humanList.Add("RE_INJUREDRIDER_MALES_01");
			humanList.Add("RE_KIDNAPPEDVICTIM_FEMALES_01");
			humanList.Add("RE_LARAMIEGANGRUSTLING_MALES_01");
			humanList.Add("RE_LONEPRISONER_MALES_01");
			humanList.Add("RE_LOSTDOG_DOGS_01");
			humanList.Add("RE_LOSTDOG_TEENS_01");
			humanList.Add("RE_LOSTDRUNK_FEMALES_01");
			humanList.Add("RE_LOSTDRUNK_MALES_01");
			humanList.Add("RE_LOSTFRIEND_MALES_01");
			humanList.Add("RE_LOSTMAN_MALES_01");
			humanList.Add("RE_MOONSHINECAMP_MALES_01");
			humanList.Add("RE_MURDERCAMP_MALES_01");
			humanList.Add("RE_MURDERSUICIDE_FEMALES_01");
			humanList.Add("RE_MURDERSUICIDE_MALES_01");
			humanList.Add("RE_NAKEDSWIMMER_MALES_01");
			humanList.Add("RE_ONTHERUN_MALES_01");
			humanList.Add("RE_OUTLAWLOOTER_MALES_01");
			humanList.Add("RE_PARLORAMBUSH_MALES_01");
			humanList.Add("RE_PEEPINGTOM_FEMALES_01");
			humanList.Add("RE_PEEPINGTOM_MALES_01");
			humanList.Add("RE_PICKPOCKET_MALES_01");
			humanList.Add("RE_PISSPOT_FEMALES_01");
			humanList.Add("RE_PISSPOT_MALES_01");
			humanList.Add("RE_PLAYERCAMPSTRANGERS_FEMALES_01");
			humanList.Add("RE_PLAYERCAMPSTRANGERS_MALES_01");
			humanList.Add("RE_POISONED_MALES_01");
			humanList.Add("RE_POLICECHASE_MALES_01");
			humanList.Add("RE_PRISONWAGON_FEMALES_01");
			humanList.Add("RE_PRISONWAGON_MALES_01");
			humanList.Add("RE_PUBLICHANGING_FEMALES_01");
			humanList.Add("RE_PUBLICHANGING_MALES_01");
			humanList.Add("RE_PUBLICHANGING_TEENS_01");
			humanList.Add("RE_RALLY_MALES_01");
			humanList.Add("RE_RALLYDISPUTE_MALES_01");
			humanList.Add("RE_RALLYSETUP_MALES_01");
			humanList.Add("RE_RATINFESTATION_MALES_01");
			humanList.Add("RE_ROWDYDRUNKS_MALES_01");
			humanList.Add("RE_SAVAGEAFTERMATH_FEMALES_01");
			humanList.Add("RE_SAVAGEAFTERMATH_MALES_01");
			humanList.Add("RE_SAVAGEFIGHT_FEMALES_01");
			humanList.Add("RE_SAVAGEFIGHT_MALES_01");
			humanList.Add("RE_SAVAGEWAGON_FEMALES_01");
			humanList.Add("RE_SAVAGEWAGON_MALES_01");
			humanList.Add("RE_SAVAGEWARNING_MALES_01");
			humanList.Add("RE_SHARPSHOOTER_MALES_01");
			humanList.Add("RE_SHOWOFF_MALES_01");
			humanList.Add("RE_SKIPPINGSTONES_MALES_01");
			humanList.Add("RE_SKIPPINGSTONES_TEENS_01");
			humanList.Add("RE_SLUMAMBUSH_FEMALES_01");
			humanList.Add("RE_SNAKEBITE_MALES_01");
			humanList.Add("RE_STALKINGHUNTER_MALES_01");
			humanList.Add("RE_STRANDEDRIDER_MALES_01");
			humanList.Add("RE_STREET_FIGHT_MALES_01");
			humanList.Add("RE_TAUNTING_01");
			humanList.Add("RE_TAUNTING_MALES_01");
			humanList.Add("RE_TORTURINGCAPTIVE_MALES_01");
			humanList.Add("RE_TOWNBURIAL_MALES_01");
			humanList.Add("RE_TOWNCONFRONTATION_FEMALES_01");
			humanList.Add("RE_TOWNCONFRONTATION_MALES_01");
			humanList.Add("RE_TOWNROBBERY_MALES_01");
			humanList.Add("RE_TOWNWIDOW_FEMALES_01");
			humanList.Add("RE_TRAINHOLDUP_FEMALES_01");
			humanList.Add("RE_TRAINHOLDUP_MALES_01");
			humanList.Add("RE_TRAPPEDWOMAN_FEMALES_01");
			humanList.Add("RE_TREASUREHUNTER_MALES_01");
			humanList.Add("RE_VOICE_FEMALES_01");
			humanList.Add("RE_WAGONTHREAT_FEMALES_01");
			humanList.Add("RE_WAGONTHREAT_MALES_01");
			humanList.Add("RE_WEALTHYCOUPLE_MALES_01");
			humanList.Add("RE_WILDMAN_01");
			humanList.Add("S_F_M_BwmWorker_01");
			humanList.Add("S_F_M_CghWorker_01");
			humanList.Add("S_F_M_MaPWorker_01");
			humanList.Add("S_M_M_AmbientBlWPolice_01");
			humanList.Add("S_M_M_AmbientLawRural_01");
			humanList.Add("S_M_M_AmbientSDPolice_01");
			humanList.Add("S_M_M_Army_01");
			humanList.Add("S_M_M_ASBCowpoke_01");
			humanList.Add("S_M_M_ASBDEALER_01");
			humanList.Add("S_M_M_BankClerk_01");
			humanList.Add("S_M_M_Barber_01");
			humanList.Add("S_M_M_BLWCOWPOKE_01");
			humanList.Add("S_M_M_BLWDEALER_01");
			humanList.Add("S_M_M_BwmWorker_01");
			humanList.Add("S_M_M_CghWorker_01");
			humanList.Add("S_M_M_CKTWorker_01");
			humanList.Add("S_M_M_COACHTAXIDRIVER_01");
			humanList.Add("S_M_M_CornwallGuard_01");
			humanList.Add("S_M_M_DispatchLawRural_01");
			humanList.Add("S_M_M_DispatchLeaderPolice_01");
			humanList.Add("S_M_M_DispatchLeaderRural_01");
			humanList.Add("S_M_M_DispatchPolice_01");
			humanList.Add("S_M_M_FussarHenchman_01");
			humanList.Add("S_M_M_GENCONDUCTOR_01");
			humanList.Add("S_M_M_HOFGuard_01");
			humanList.Add("S_M_M_LiveryWorker_01");
			humanList.Add("S_M_M_MAGICLANTERN_01");
			humanList.Add("S_M_M_MaPWorker_01");
			humanList.Add("S_M_M_MarketVendor_01");
			humanList.Add("S_M_M_MARSHALLSRURAL_01");
			humanList.Add("S_M_M_MicGuard_01");
			humanList.Add("S_M_M_NBXRIVERBOATDEALERS_01");
			humanList.Add("S_M_M_NbxRiverBoatGuards_01");
			humanList.Add("S_M_M_ORPGUARD_01");
			humanList.Add("S_M_M_PinLaw_01");
			humanList.Add("S_M_M_RACRAILGUARDS_01");
			humanList.Add("S_M_M_RaCRailWorker_01");
			humanList.Add("S_M_M_RHDCOWPOKE_01");
			humanList.Add("S_M_M_RHDDEALER_01");
			humanList.Add("S_M_M_SDCOWPOKE_01");
			humanList.Add("S_M_M_SDDEALER_01");
			humanList.Add("S_M_M_SDTICKETSELLER_01");
			humanList.Add("S_M_M_SkpGuard_01");
			humanList.Add("S_M_M_StGSailor_01");
			humanList.Add("S_M_M_STRCOWPOKE_01");
			humanList.Add("S_M_M_STRDEALER_01");
			humanList.Add("S_M_M_StrLumberjack_01");
			humanList.Add("S_M_M_Tailor_01");
			humanList.Add("S_M_M_TrainStationWorker_01");
			humanList.Add("S_M_M_TumDeputies_01");
			humanList.Add("S_M_M_UNIBUTCHERS_01");
			humanList.Add("S_M_M_UniTrainEngineer_01");
			humanList.Add("S_M_M_UniTrainGuards_01");
			humanList.Add("S_M_M_ValBankGuards_01");
			humanList.Add("S_M_M_ValCowpoke_01");
			humanList.Add("S_M_M_VALDEALER_01");
			humanList.Add("S_M_M_VALDEPUTY_01");
			humanList.Add("S_M_M_VHTDEALER_01");
			humanList.Add("S_M_O_CKTWorker_01");
			humanList.Add("S_M_Y_Army_01");
			humanList.Add("S_M_Y_NewspaperBoy_01");
			humanList.Add("S_M_Y_RaCRailWorker_01");
			humanList.Add("U_F_M_BHT_WIFE");
			humanList.Add("U_F_M_CIRCUSWAGON_01");
			humanList.Add("U_F_M_EMRDAUGHTER_01");
			humanList.Add("U_F_M_FUSSAR1LADY_01");
			humanList.Add("U_F_M_HTLWIFE_01");
			humanList.Add("U_F_M_LagMother_01");
			humanList.Add("U_F_M_NbxResident_01");
			humanList.Add("U_F_M_RhdNudeWoman_01");
			humanList.Add("U_F_M_RkSHomesteadTenant_01");
			humanList.Add("U_F_M_STORY_BLACKBELLE_01");
			humanList.Add("U_F_M_STORY_NIGHTFOLK_01");
			humanList.Add("U_F_M_TljBartender_01");
			humanList.Add("U_F_M_TumGeneralStoreOwner_01");
			humanList.Add("U_F_M_ValTownfolk_01");
			humanList.Add("U_F_M_ValTownfolk_02");
			humanList.Add("U_F_M_VHTBARTENDER_01");
			humanList.Add("U_F_O_Hermit_woman_01");
			humanList.Add("U_F_O_WtCTownfolk_01");
			humanList.Add("U_F_Y_BRAITHWAITESSECRET_01");
			humanList.Add("U_F_Y_CzPHomesteadDaughter_01");
			humanList.Add("U_M_M_ANNOUNCER_01");
			humanList.Add("U_M_M_APFDeadMan_01");
			humanList.Add("U_M_M_ARMGENERALSTOREOWNER_01");
			humanList.Add("U_M_M_ARMTRAINSTATIONWORKER_01");
			humanList.Add("U_M_M_ARMUNDERTAKER_01");
			humanList.Add("U_M_M_ARMYTRN4_01");
			humanList.Add("U_M_M_AsbGunsmith_01");
			humanList.Add("U_M_M_AsbPrisoner_01");
			humanList.Add("U_M_M_AsbPrisoner_02");
			humanList.Add("U_M_M_BHT_BANDITOMINE");
			humanList.Add("U_M_M_BHT_BANDITOSHACK");
			humanList.Add("U_M_M_BHT_BENEDICTALLBRIGHT");
			humanList.Add("U_M_M_BHT_BLACKWATERHUNT");
			humanList.Add("U_M_M_BHT_LOVER");
			humanList.Add("U_M_M_BHT_MINEFOREMAN");
			humanList.Add("U_M_M_BHT_NATHANKIRK");
			humanList.Add("U_M_M_BHT_ODRISCOLLDRUNK");
			humanList.Add("U_M_M_BHT_ODRISCOLLMAULED");
			humanList.Add("U_M_M_BHT_ODRISCOLLSLEEPING");
			humanList.Add("U_M_M_BHT_OLDMAN");
			humanList.Add("U_M_M_BHT_OUTLAWMAULED");
			humanList.Add("U_M_M_BHT_SAINTDENISSALOON");
			humanList.Add("U_M_M_BHT_SHACKESCAPE");
			humanList.Add("U_M_M_BHT_SKINNERBROTHER");
			humanList.Add("U_M_M_BHT_SKINNERSEARCH");
			humanList.Add("U_M_M_BHT_STRAWBERRYDUEL");
			humanList.Add("U_M_M_BiVForeman_01");
			humanList.Add("U_M_M_BlWTrainStationWorker_01");
			humanList.Add("U_M_M_BULLETCATCHVOLUNTEER_01");
			humanList.Add("U_M_M_BwmStablehand_01");
			humanList.Add("U_M_M_CAJHOMESTEAD_01");
			humanList.Add("U_M_M_CHELONIANJUMPER_01");
			humanList.Add("U_M_M_CHELONIANJUMPER_02");
			humanList.Add("U_M_M_CHELONIANJUMPER_03");
			humanList.Add("U_M_M_CHELONIANJUMPER_04");
			humanList.Add("U_M_M_CircusWagon_01");
			humanList.Add("U_M_M_CKTManager_01");
			humanList.Add("U_M_M_CORNWALLDRIVER_01");
			humanList.Add("U_M_M_CrDHomesteadTenant_01");
			humanList.Add("U_M_M_CRDHOMESTEADTENANT_02");
			humanList.Add("U_M_M_CRDWITNESS_01");
			humanList.Add("U_M_M_CreoleCaptain_01");
			humanList.Add("U_M_M_CzPHomesteadFather_01");
			humanList.Add("U_M_M_DorHomesteadHusband_01");
			humanList.Add("U_M_M_EmRFarmHand_03");
			humanList.Add("U_M_M_EmRFather_01");
			humanList.Add("U_M_M_EXECUTIONER_01");
			humanList.Add("U_M_M_FATDUSTER_01");
			humanList.Add("U_M_M_FINALE2_AA_UPPERCLASS_01");
			humanList.Add("U_M_M_GalaStringQuartet_01");
			humanList.Add("U_M_M_GalaStringQuartet_02");
			humanList.Add("U_M_M_GalaStringQuartet_03");
			humanList.Add("U_M_M_GalaStringQuartet_04");
			humanList.Add("U_M_M_GAMDoorman_01");
			humanList.Add("U_M_M_HHRRANCHER_01");
			humanList.Add("U_M_M_HtlForeman_01");
			humanList.Add("U_M_M_HTLHUSBAND_01");
			humanList.Add("U_M_M_HtlRancherBounty_01");
			humanList.Add("U_M_M_ISLBUM_01");
			humanList.Add("U_M_M_LNSOUTLAW_01");
			humanList.Add("U_M_M_LNSOUTLAW_02");
			humanList.Add("U_M_M_lnsoutlaw_03");
			humanList.Add("U_M_M_LNSOUTLAW_04");
			humanList.Add("U_M_M_LnSWorker_01");
			humanList.Add("U_M_M_LnSWorker_02");
			humanList.Add("U_M_M_LnSWorker_03");
			humanList.Add("U_M_M_LnSWorker_04");
			humanList.Add("U_M_M_LrsHomesteadTenant_01");
			humanList.Add("U_M_M_MFRRANCHER_01");
			humanList.Add("U_M_M_MUD3PIMP_01");
			humanList.Add("U_M_M_NbxBankerBounty_01");
			humanList.Add("U_M_M_NbxBartender_01");
			humanList.Add("U_M_M_NbxBartender_02");
			humanList.Add("U_M_M_NbxBoatTicketSeller_01");
			humanList.Add("U_M_M_NbxBronteAsc_01");
			humanList.Add("U_M_M_NbxBronteGoon_01");
			humanList.Add("U_M_M_NbxBronteSecForm_01");
			humanList.Add("U_M_M_NbxGeneralStoreOwner_01");
			humanList.Add("U_M_M_NBXGraverobber_01");
			humanList.Add("U_M_M_NBXGraverobber_02");
			humanList.Add("U_M_M_NBXGraverobber_03");
			humanList.Add("U_M_M_NBXGraverobber_04");
			humanList.Add("U_M_M_NBXGraverobber_05");
			humanList.Add("U_M_M_NbxGunsmith_01");
			humanList.Add("U_M_M_NBXLiveryWorker_01");
			humanList.Add("U_M_M_NbxMusician_01");
			humanList.Add("U_M_M_NbxPriest_01");
			humanList.Add("U_M_M_NbxResident_01");
			humanList.Add("U_M_M_NbxResident_02");
			humanList.Add("U_M_M_NbxResident_03");
			humanList.Add("U_M_M_NbxResident_04");
			humanList.Add("U_M_M_NBXRIVERBOATPITBOSS_01");
			humanList.Add("U_M_M_NBXRIVERBOATTARGET_01");
			humanList.Add("U_M_M_NBXShadyDealer_01");
			humanList.Add("U_M_M_NbxSkiffDriver_01");
			humanList.Add("U_M_M_ODDFELLOWPARTICIPANT_01");
			humanList.Add("U_M_M_ODriscollBrawler_01");
			humanList.Add("U_M_M_ORPGUARD_01");
			humanList.Add("U_M_M_RaCForeman_01");
			humanList.Add("U_M_M_RaCQuarterMaster_01");
			humanList.Add("U_M_M_RhdBackupDeputy_01");
			humanList.Add("U_M_M_RhdBackupDeputy_02");
			humanList.Add("U_M_M_RhdBartender_01");
			humanList.Add("U_M_M_RHDDOCTOR_01");
			humanList.Add("U_M_M_RhdFiddlePlayer_01");
			humanList.Add("U_M_M_RhdGenStoreOwner_01");
			humanList.Add("U_M_M_RhdGenStoreOwner_02");
			humanList.Add("U_M_M_RhdGunsmith_01");
			humanList.Add("U_M_M_RhdPreacher_01");
			humanList.Add("U_M_M_RhdSheriff_01");
			humanList.Add("U_M_M_RhdTrainStationWorker_01");
			humanList.Add("U_M_M_RhdUndertaker_01");
			humanList.Add("U_M_M_RIODONKEYRIDER_01");
			humanList.Add("U_M_M_RKFRANCHER_01");
			humanList.Add("U_M_M_RKRDONKEYRIDER_01");
			humanList.Add("U_M_M_RWFRANCHER_01");
			humanList.Add("U_M_M_SDBANKGUARD_01");
			humanList.Add("U_M_M_SDCUSTOMVENDOR_01");
			humanList.Add("U_M_M_SDEXOTICSSHOPKEEPER_01");
			humanList.Add("U_M_M_SDPHOTOGRAPHER_01");
			humanList.Add("U_M_M_SDPoliceChief_01");
			humanList.Add("U_M_M_SDSTRONGWOMANASSISTANT_01");
			humanList.Add("U_M_M_SDTRAPPER_01");
			humanList.Add("U_M_M_SDWEALTHYTRAVELLER_01");
			humanList.Add("U_M_M_SHACKSERIALKILLER_01");
			humanList.Add("U_M_M_SHACKTWIN_01");
			humanList.Add("U_M_M_SHACKTWIN_02");
			humanList.Add("U_M_M_SKINNYOLDGUY_01");
			humanList.Add("U_M_M_STORY_ARMADILLO_01");
			humanList.Add("U_M_M_story_CANNIBAL_01");
			humanList.Add("U_M_M_STORY_CHELONIAN_01");
			humanList.Add("U_M_M_story_COPPERHEAD_01");
			humanList.Add("U_M_M_story_CREEPER_01");
			humanList.Add("U_M_M_STORY_EMERALDRANCH_01");
			humanList.Add("U_M_M_story_HUNTER_01");
			humanList.Add("U_M_M_story_MANZANITA_01");
			humanList.Add("U_M_M_story_MURFEE_01");
			humanList.Add("U_M_M_story_PIGFARM_01");
			humanList.Add("U_M_M_story_PRINCESS_01");
			humanList.Add("U_M_M_story_REDHARLOW_01");
			humanList.Add("U_M_M_story_RHODES_01");
			humanList.Add("U_M_M_STORY_SDSTATUE_01");
			humanList.Add("U_M_M_STORY_TUMBLEWEED_01");
			humanList.Add("U_M_M_story_VALENTINE_01");
			humanList.Add("U_M_M_StrFreightStationOwner_01");
			humanList.Add("U_M_M_StrGenStoreOwner_01");
			humanList.Add("U_M_M_StrSherriff_01");
			humanList.Add("U_M_M_STRWELCOMECENTER_01");
			humanList.Add("U_M_M_TumBartender_01");
			humanList.Add("U_M_M_TumButcher_01");
			humanList.Add("U_M_M_TumGunsmith_01");
			humanList.Add("U_M_M_TUMTRAINSTATIONWORKER_01");
			humanList.Add("U_M_M_UniBountyHunter_01");
			humanList.Add("U_M_M_UniBountyHunter_02");
			humanList.Add("U_M_M_UNIDUSTERHENCHMAN_01");
			humanList.Add("U_M_M_UNIDUSTERHENCHMAN_02");
			humanList.Add("U_M_M_UNIDUSTERHENCHMAN_03");
			humanList.Add("U_M_M_UniDusterLeader_01");
			humanList.Add("U_M_M_UniExConfedsBounty_01");
			humanList.Add("U_M_M_UNIONLEADER_01");
			humanList.Add("U_M_M_UNIONLEADER_02");
			humanList.Add("U_M_M_UniPeepingTom_01");
			humanList.Add("U_M_M_ValAuctionForman_01");
			humanList.Add("U_M_M_ValAuctionForman_02");
			humanList.Add("U_M_M_ValBarber_01");
			humanList.Add("U_M_M_ValBartender_01");
			humanList.Add("U_M_M_ValBearTrap_01");
			humanList.Add("U_M_M_VALBUTCHER_01");
			humanList.Add("U_M_M_ValDoctor_01");
			humanList.Add("U_M_M_ValGenStoreOwner_01");
			humanList.Add("U_M_M_ValGunsmith_01");
			humanList.Add("U_M_M_ValHotelOwner_01");
			humanList.Add("U_M_M_ValPokerPlayer_01");
			humanList.Add("U_M_M_ValPokerPlayer_02");
			humanList.Add("U_M_M_ValPoopingMan_01");
			humanList.Add("U_M_M_ValSheriff_01");
			humanList.Add("U_M_M_VALTHEMAN_01");
			humanList.Add("U_M_M_ValTownfolk_01");
			humanList.Add("U_M_M_ValTownfolk_02");
			humanList.Add("U_M_M_VhtStationClerk_01");
			humanList.Add("U_M_M_WaLGENERALSTOREOWNER_01");
			humanList.Add("U_M_M_WAPOFFICIAL_01");
			humanList.Add("U_M_M_WtCCowboy_04");
			humanList.Add("U_M_O_ARMBARTENDER_01");
			humanList.Add("U_M_O_AsbSheriff_01");
			humanList.Add("U_M_O_BHT_DOCWORMWOOD");
			humanList.Add("U_M_O_BlWBartender_01");
			humanList.Add("U_M_O_BlWGeneralStoreOwner_01");
			humanList.Add("U_M_O_BLWPHOTOGRAPHER_01");
			humanList.Add("U_M_O_BlWPoliceChief_01");
			humanList.Add("U_M_O_CaJHomestead_01");
			humanList.Add("U_M_O_CMRCIVILWARCOMMANDO_01");
			humanList.Add("U_M_O_MaPWiseMan_01");
			humanList.Add("U_M_O_OLDCAJUN_01");
			humanList.Add("U_M_O_PSHRancher_01");
			humanList.Add("U_M_O_RigTrainStationWorker_01");
			humanList.Add("U_M_O_ValBartender_01");
			humanList.Add("U_M_O_VhTExoticShopkeeper_01");
			humanList.Add("U_M_Y_CajHomeStead_01");
			humanList.Add("U_M_Y_CzPHomesteadSon_01");
			humanList.Add("U_M_Y_CzPHomesteadSon_02");
			humanList.Add("U_M_Y_CzPHomesteadSon_03");
			humanList.Add("U_M_Y_CZPHOMESTEADSON_04");
			humanList.Add("U_M_Y_CZPHOMESTEADSON_05");
			humanList.Add("U_M_Y_DuelListBounty_01");
			humanList.Add("U_M_Y_EmRSon_01");
			humanList.Add("U_M_Y_HtlWorker_01");
			humanList.Add("U_M_Y_HtlWorker_02");
			humanList.Add("U_M_Y_ShackStarvingKid_01");
			#endregion
			#region Animal List
			// 30 entries, so the animal selector page shows positions 0 to 29.
			animalList.Add("A_C_Alligator_01");
			animalList.Add("A_C_Alligator_02");
			animalList.Add("A_C_Alligator_03");
			animalList.Add("A_C_Bear_01");
			animalList.Add("A_C_BearBlack_01");
			animalList.Add("A_C_BigHornRam_01");
			animalList.Add("A_C_Boar_01");
			animalList.Add("A_C_BoarLegendary_01");
			animalList.Add("A_C_Buck_01");
			animalList.Add("A_C_Buffalo_01");
			animalList.Add("A_C_Buffalo_Tatanka_01");
			animalList.Add("A_C_Bull_01");
			animalList.Add("A_C_Cougar_01");
			animalList.Add("A_C_Cow");
			animalList.Add("A_C_Coyote_01");
			animalList.Add("A_C_Deer_01");
			animalList.Add("A_C_Donkey_01");
			animalList.Add("A_C_Elk_01");
			animalList.Add("A_C_GilaMonster_01");
			animalList.Add("A_C_Goat_01");
			animalList.Add("A_C_LionMangy_01");
			animalList.Add("A_C_Moose_01");
			animalList.Add("A_C_Ox_01");
			animalList.Add("A_C_Panther_01");
			animalList.Add("A_C_Pig_01");
			animalList.Add("A_C_Pronghorn_01");
			animalList.Add("A_C_Sheep_01");
			animalList.Add("A_C_TurtleSea_01");
			animalList.Add("A_C_Wolf");
			animalList.Add("A_C_Wolf_Medium");
			#endregion
			// The combined lists are built only after the single lists are complete, so each holds
			// every entry in horse, human, animal order. Later edits to a single list do not reach
			// them.
			horseHumanList.AddRange(horseList);
			horseHumanList.AddRange(humanList);
			horseAnimalList.AddRange(horseList);
			horseAnimalList.AddRange(animalList);
			humanAnimalList.AddRange(humanList);
			humanAnimalList.AddRange(animalList);
			horseHumanAnimalList.AddRange(horseList);
			horseHumanAnimalList.AddRange(humanList);
			horseHumanAnimalList.AddRange(animalList);
			#endregion

			//Default Settings
			defaultSetting = true;
			// Page 0 is the help page that explains the controls, so settings mode opens there.
			menuCounter = 0;
			// 2000 is a multiple of 100, so Up and Down on page 3 land exactly on the limits of 0
			// and 3000.
			power = 2000;
			// realTimer and timerToSeconds must agree at startup; 25 frames is shown as 1 second
			// by the mapping on page 2.
			realTimer = 25;
			timerToSeconds = 1;
			// Horses only, random pick: the first G press in shot mode spawns a random entry from
			// horseList.
			horses = true;
			animals = false;
			// Random mode is on by default, so the select indices are ignored until the user turns
			// it off.
			selectRandom = true;
			// aggressive starts false, so a ped that is still alive after its flight is given the
			// fight task.
			aggressive = false;
			giveWeapon = false;
		}
		/// <summary>
		/// Call once per frame from the plugin's fiber. ShootTheHorse runs first and may stay in
		/// its hold and flight loops for many frames, so ExplosiveAmmo and UI do not run until it
		/// returns. A Y press is handled before UI in the same call, so the page shown already
		/// reflects the new mode.
		/// </summary>
		public static void Process()
		{
			ShootTheHorse();
			ExplosiveAmmo();
			UI();
		}
		//UI And Setting Options
		private static void UI()
		{
			// Settings are handled only in settings mode and only with no ped in hand, so changing
			// the ped lists or the timers cannot affect a launch that is under way.
			if (defaultSetting && !holding && !shooting)
			{
				//Switches Between Different Options
				if (Game.WasKeyJustPressed(Keys.Left))
				{
					// Left from page 0 wraps to page 13, and Right from page 13 wraps to page 0.
					// This keeps menuCounter within the fourteen pages handled below.
					if (menuCounter > 0)
						menuCounter -= 1;
					else if (menuCounter == 0)
						menuCounter = 13;
				}
				else if (Game.WasKeyJustPressed(Keys.Right))
				{
					if (menuCounter < 13)
						menuCounter += 1;
					else if (menuCounter == 13)
						menuCounter = 0;
				}
				// Each page redraws its help text on every call and reads Up and Down only on the
				// frame a key is first pressed, so holding a key down changes a value only once.
				switch (menuCounter)
				{
					// Reports the current key names taken from the key fields, not from the key
					// checks used elsewhere.
					case 0:
						//This case is for the main UI Menu to let you know what's possible and how to interact with the limitations.
						Game.DisplayHelp("PedShot Settings. Use Left and Right arrow keys to navigate between options." + System.Environment.NewLine
											+ "Use Up and Down arrow keys to change option settings. Press " + optionsChangeKey.ToString() + " to change between Settings and Shot Mode." + System.Environment.NewLine
											+ "Press " + loadKey.ToString() + " to load Ped, then press " + shootKey.ToString() + " to shoot Ped.");
						break;
					// On this page and the other true/false pages, Up and Down both toggle the
					// value, so either key flips it.
					case 1:
						//This case is to control ped exploding on its own after death without the player shooting the ped off the gun
						Game.DisplayHelp("Make Ped Explode: " + explode.ToString());
						if (Game.WasKeyJustPressed(Keys.Up))
						{
							if (explode)
							{
								explode = false;
							}
							else if (!explode)
							{
								explode = true;
							}
						}
						else if (Game.WasKeyJustPressed(Keys.Down))
						{
							if (explode)
							{
								explode = false;
							}
							else if (!explode)
							{
								explode = true;
							}
						}
						break;
					case 99:
						//This case doesn't work due to complicated code not allowing a explosion to explode due to timer and normal explosion and all that junk.
						Game.DisplayHelp("Timed Explosion: " + timed.ToString());
						timed = true;
						break;
					// The value shown is timerToSeconds from the previous call, so a change made
					// in this call is displayed on the next one.
					case 2:
						//This case is for selecting the set timer before the ped explodes, this timer doesn't kick in until after the ped hits the ground due to new physics.
						Game.DisplayHelp("Timer For Ped Explosion: " + timerToSeconds.ToString() + " seconds");
						if (Game.WasKeyJustPressed(Keys.Up))
						{
							// Example: at 100, Up gives 125; at 125 it stays at 125, which caps
							// the countdown at five shown seconds.
							if (realTimer < 125)
							{
								realTimer += 25;
							}
							else if (realTimer == 125)
							{
								realTimer = 125;
							}
						}
						else if (Game.WasKeyJustPressed(Keys.Down))
						{
							// Example: at 50, Down gives 25; at 25 it stays, so the explosion
							// countdown is never shorter than 25 frames.
							if (realTimer > 25)
							{
								realTimer -= 25;
							}
							else if (realTimer == 25)
							{
								realTimer = 25;
							}
						}
						// The shown seconds assume 25 countdown ticks per second, so 25 maps to 1
						// and 125 to 5.
						switch (realTimer)
						{
							case 25:
								timerToSeconds = 1;
								break;
							case 50:
								timerToSeconds = 2;
								break;
							case 75:
								timerToSeconds = 3;
								break;
							case 100:
								timerToSeconds = 4;
								break;
							case 125:
								timerToSeconds = 5;
								break;
						}
						break;
					case 95:
						//This case doesn't work due to complicated code not allowing a explosion to explode due to timer and normal explosion and all that junk.
						Game.DisplayHelp("Impact Explosion: " + impact.ToString());
						impact = false;
						break;
					// Limits and step keep power at a multiple of 100, so the equality checks
					// against 3000 and 0 are reached exactly.
					case 3:
						//This case is for the launching power amount of the ped.
						Game.DisplayHelp("Launch Power: " + power.ToString());
						if (Game.WasKeyJustPressed(Keys.Up))
						{
							// Example: 2900 plus Up gives 3000, and further Up presses leave it at
							// 3000.
							if (power < 3000)
							{
								power += 100;
							}
							else if (power == 3000)
							{
								power = 3000;
							}
						}
						else if (Game.WasKeyJustPressed(Keys.Down))
						{
							// Example: 100 minus Down gives 0, which is the weakest launch; power
							// never goes negative.
							if (power > 0)
							{
								power -= 100;
							}
							else if (power == 0)
							{
								power = 0;
							}
						}
						break;
					// Only read at the moment of launch, so toggling it does not affect a ped
					// already in flight (settings cannot be opened then anyway).
					case 4:
						//This case is for turning on fire to the ped as an option.
						Game.DisplayHelp("Set Ped On Fire: " + fire.ToString());
						if (Game.WasKeyJustPressed(Keys.Up))
						{
							if (fire)
							{
								fire = false;
							}
							else if (!fire)
							{
								fire = true;
							}
						}
						else if (Game.WasKeyJustPressed(Keys.Down))
						{
							if (fire)
							{
								fire = false;
							}
							else if (!fire)
							{
								fire = true;
							}
						}
						break;
					case 98:
						//This case switches the ped to being aggressive or not aggressive towards the player.
						Game.DisplayHelp("Make Ped Hated: " + aggressive.ToString());
						if (Game.WasKeyJustPressed(Keys.Up))
						{
							if (aggressive)
							{
								aggressive = false;
							}
							else if (!aggressive)
							{
								aggressive = true;
							}
						}
						else if (Game.WasKeyJustPressed(Keys.Down))
						{
							if (aggressive)
							{
								aggressive = false;
							}
							else if (!aggressive)
							{
								aggressive = true;
							}
						}
						break;
					case 97:
						//This case turns on and off giving random weapons to human peds.
						Game.DisplayHelp("Give Weapon to Human Peds: " + giveWeapon.ToString());
						if (Game.WasKeyJustPressed(Keys.Up))
						{
							if (giveWeapon)
							{
								giveWeapon = false;
							}
							else if (!giveWeapon)
							{
								giveWeapon = true;
							}
						}
						else if (Game.WasKeyJustPressed(Keys.Down))
						{
							if (giveWeapon)
							{
								giveWeapon = false;
							}
							else if (!giveWeapon)
							{
								giveWeapon = true;
							}
						}
						break;
					// Turning every list off leaves nothing to spawn. Shot mode then shows the
					// none-selected help, and G no longer starts a load.
					case 5:
						//This case turns on and off the horses in the list of peds that can be used.
						Game.DisplayHelp("Horses In List: " + horses.ToString());
						if (Game.WasKeyJustPressed(Keys.Up))
						{
							if (horses)
							{
								horses = false;
							}
							else if (!horses)
							{
								horses = true;
							}
						}
						else if (Game.WasKeyJustPressed(Keys.Down))
						{
							if (horses)
							{
								horses = false;
							}
							else if (!horses)
							{
								horses = true;
							}
						}
						break;
					// This list is the animalList group.
					case 6:
						//This case turns on and off the animals in the list of peds that can be used.
						Game.DisplayHelp("Predators/Large Animals In List: " + animals.ToString());
						if (Game.WasKeyJustPressed(Keys.Up))
						{
							if (animals)
							{
								animals = false;
							}
							else if (!animals)
							{
								animals = true;
							}
						}
						else if (Game.WasKeyJustPressed(Keys.Down))
						{
							if (animals)
							{
								animals = false;
							}
							else if (!animals)
							{
								animals = true;
							}
						}
						break;
					// humans is not set in Start, so this page starts out showing False.
					case 7:
						//This case turns on and off the humans in the list of peds that can be used.
						Game.DisplayHelp("Humans In List: " + humans.ToString());
						if (Game.WasKeyJustPressed(Keys.Up))
						{
							if (humans)
							{
								humans = false;
							}
							else if (!humans)
							{
								humans = true;
							}
						}
						else if (Game.WasKeyJustPressed(Keys.Down))
						{
							if (humans)
							{
								humans = false;
							}
							else if (!humans)
							{
								humans = true;
							}
						}
						break;
					// With two or three lists on, ShootTheHorse ignores this flag and always draws
					// from the combined list. The note in the help text says this.
					case 8:
						//This case turns on and off random selections between multiple lists or usage of single lists for more select options.
						Game.DisplayHelp("Select Random Ped From List: " + selectRandom.ToString() + System.Environment.NewLine + System.Environment.NewLine + "Non-Random Only works if ONLY one type of Ped-List is selected.");
						if (Game.WasKeyJustPressed(Keys.Up))
						{
							if (selectRandom)
							{
								selectRandom = false;
							}
							else if (!selectRandom)
							{
								selectRandom = true;
							}
						}
						else if (Game.WasKeyJustPressed(Keys.Down))
						{
							if (selectRandom)
							{
								selectRandom = false;
							}
							else if (!selectRandom)
							{
								selectRandom = true;
							}
						}
						break;
					// Shows the position and the last valid index, for example 0/102 for 103
					// horses, followed by the model name stored at that position.
					case 9:
						//This case is for when not random is selected, and you want to pick one over the other for the horse-ped list.
						Game.DisplayHelp("Selected Horse: " + horseSelect.ToString() + "/" + (horseList.Count - 1).ToString() + System.Environment.NewLine + horseList[horseSelect]);
						if (Game.WasKeyJustPressed(Keys.Up))
						{
							// Up on the last index wraps to 0 and Down on 0 wraps to the last
							// index, so horseList[horseSelect] is always a valid lookup.
							if (horseSelect < horseList.Count - 1)
							{
								horseSelect += 1;
							}
							else if (horseSelect == horseList.Count - 1)
							{
								horseSelect = 0;

			}
						}
						else if (Game.WasKeyJustPressed(Keys.Down))
						{
							if (horseSelect > 0)
							{
								horseSelect -= 1;
							}
							else if (horseSelect == 0)
							{
								horseSelect = horseList.Count - 1;
							}
						}
						break;
					// Same wrap rules as the horse page, for example 29 then Up gives 0.
					case 10:
						//This case is for when not random is selected, and you want to pick one over the other for the ANIMAL-ped list.
						Game.DisplayHelp("Selected Animal: " + animalSelect.ToString() + "/" + (animalList.Count - 1).ToString() + System.Environment.NewLine + animalList[animalSelect]);
						if (Game.WasKeyJustPressed(Keys.Up))
						{
							if (animalSelect < animalList.Count - 1)
							{
								animalSelect += 1;
							}
							else if (animalSelect == animalList.Count - 1)
							{
								animalSelect = 0;
							}
						}
						else if (Game.WasKeyJustPressed(Keys.Down))
						{
							if (animalSelect > 0)
							{
								animalSelect -= 1;
							}
							else if (animalSelect == 0)
							{
								animalSelect = animalList.Count - 1;
							}
						}
						break;
					// Same wrap rules over 1000 entries, so Down on position 0 jumps to 999.
					case 11:
						//This case is for when not random is selected, and you want to pick one over the other for the HUMAN-ped list.
						Game.DisplayHelp("Selected Human: " + humanSelect.ToString() + "/" + (humanList.Count - 1).ToString() + System.Environment.NewLine + humanList[humanSelect]);
						if (Game.WasKeyJustPressed(Keys.Up))
						{
							if (humanSelect < humanList.Count - 1)
							{
								humanSelect += 1;
							}
							else if (humanSelect == humanList.Count - 1)
							{
								humanSelect = 0;
							}
						}
						else if (Game.WasKeyJustPressed(Keys.Down))
						{
							if (humanSelect > 0)
							{
								humanSelect -= 1;
							}
							else if (humanSelect == 0)
							{
								humanSelect = humanList.Count - 1;
							}
						}
						break;
					case 96:
						//This case enables or disables explosive ammo, works with any weapon
						Game.DisplayHelp("Explosive Ammo: " + explosives.ToString());
						if (Game.WasKeyJustPressed(Keys.Up))
						{
							if (explosives)
							{
								explosives = false;
							}
							else if (!explosives)
							{
								explosives = true;
							}
						}
						else if (Game.WasKeyJustPressed(Keys.Down))
						{
							if (explosives)
							{
								explosives = false;
							}
							else if (!explosives)
							{
								explosives = true;
							}
						}
						break;
					// Steps of 0.5 are exact in float, so the == checks at 15 and 0.5 match after
					// any series of presses starting from 8.
					case 12:
						//This case is to make explosions bigger or smaller, whatever you wish
						Game.DisplayHelp("All Explosions Radius: " + explosionSize.ToString());
						if (Game.WasKeyJustPressed(Keys.Up))
						{
							// Example: 14.5 plus Up gives 15; at 15 further Up presses have no
							// effect.
							if (explosionSize < 15f)
							{
								explosionSize += 0.5f;
							}
							else if (explosionSize == 15f)
							{
								explosionSize = 15f;

							}
						}
						else if (Game.WasKeyJustPressed(Keys.Down))
						{
							// Example: 1.0 minus Down gives 0.5, and at 0.5 the value stops, so
							// the radius never reaches zero.
							if (explosionSize > 0.5)
							{
								explosionSize -= 0.5f;
							}
							else if (explosionSize == 0.5f)
							{
								explosionSize = 0.5f;
							}
						}
						break;
					// When hidden is true, ShootTheHorse skips its help messages during loading
					// and flight; the settings pages still display.
					case 13:
						//Hide notifications while shooting
						Game.DisplayHelp("Hide Notifications While Launching: " + hidden.ToString());
						if (Game.WasKeyJustPressed(Keys.Up))
						{
							if (hidden)
							{
							hidden = false;
						}
							else if (!hidden)
						{
							hidden = true;
						}
						}
						else if (Game.WasKeyJustPressed(Keys.Down))
						{
							if (hidden)
							{
								hidden = false;
			}
							else if (!hidden)
							{
								hidden = true;
							}
						}
						break;
				}
			}
		}
		/// <summary>
		/// Runs on every Process call that is not blocked by a launch. It handles the Y mode toggle
		/// and the explosive-ammo effect. It is unsafe because it passes the address of a local
		/// vector to a native that writes into it.
		/// </summary>
		private static unsafe void ExplosiveAmmo()
		{
			#region Explosive Ammo
			// Y is tested directly here, not through optionsChangeKey.
			if (Game.WasKeyJustPressed(Keys.Y))
			{
				// Clears the current help text so a settings page or a shot-mode message does not
				// stay on screen after the mode changes.
				Rage.TempApi.ClearHelp();
				//Switches between Settings and Shot Mode.
				if (!holding && !shooting)
				{
					// Exactly one of pedShot and defaultSetting is true outside a launch, so each
					// Y press swaps them.
					if (pedShot)
					{
						pedShot = false;
						defaultSetting = true;
					}
					else if (defaultSetting)
					{
						pedShot = true;
						defaultSetting = false;
					}
				}
			}
			// Left unassigned; the native fills it through the pointer, and its value is read only
			// when the native returns true.
			Vector3 bulletCoords;
			//Uses where you hit with bullets to determine where the explosion happens.
			if (Game.CallNative<bool>("GET_PED_LAST_WEAPON_IMPACT_COORD", Game.LocalPlayer.Character, (Rage.Native.NativeArgument)(&bulletCoords)) == true && explosives == true)
			{
				// Explosion type 0 at the impact point, with explosionSize as the size argument.
				// It fires on every call in which the native reports an impact and explosives is
				// on.
				Game.CallNative("ADD_EXPLOSION", bulletCoords.X, bulletCoords.Y, bulletCoords.Z, 0, explosionSize, true, false, 1065353216, 0);
			}
			#endregion
		}
		/// <summary>
		/// Does its work only in shot mode, in three stages. First it shows which ped would be
		/// loaded. On G, or on a pending retry, it spawns that ped. It then loops one frame at a
		/// time while the ped is held and while it flies, and finally hands a surviving ped back to
		/// the game. The loops keep Process from returning until the launch is over.
		/// </summary>
		private static unsafe void ShootTheHorse()
		{
			#region Shoot Horse
			// The help text below is redrawn on every call while no load is running, so it
			// reflects the current list settings.
			if (pedShot)
			{
				//This section determines selected Ped and is also displayed
				if (selectRandom)
				{
					// The eight branches cover every combination of the three list flags, matching
					// the combinations the load code tests below.
					if (horses && !humans && !animals)
					{
						if (!hidden) Game.DisplayHelp("Random Horse.");
					}
					else if (!horses && humans && !animals)
					{
						if (!hidden) Game.DisplayHelp("Random Human.");
					}
					else if (!horses && !humans && animals)
					{
						if (!hidden) Game.DisplayHelp("Random Animal.");
					}
					else if (horses && humans && !animals)
					{
						if (!hidden) Game.DisplayHelp("Random Horse or Human.");
					}
					else if (!horses && humans && animals)
					{
						if (!hidden) Game.DisplayHelp("Random Human or Animal.");
					}
					else if (horses && !humans && animals)
					{
						if (!hidden) Game.DisplayHelp("Random Horse or Animal");
					}
					else if (horses && humans && animals)
					{
						if (!hidden) Game.DisplayHelp("Random Horse, Human, or Animal.");
					}
					else if (!horses && !humans && !animals)
					{
						if (!hidden) Game.DisplayHelp("None Selected. Please select at least one Ped-List.");
					}
				}
				else if (!selectRandom)
				{
					// In non-random mode only the single-list cases name a model. Combinations of
					// two or three lists show no help here, yet they still spawn at random.
					if (horses && !humans && !animals)
					{
						// Reads the stored index, which the wrap rules on page 9 keep within
						// range.
						if (!hidden) Game.DisplayHelp("Selected Horse." + System.Environment.NewLine + horseList[horseSelect].ToString());
					}
					else if (!horses && humans && !animals)
					{
						if (!hidden) Game.DisplayHelp("Selected Human." + System.Environment.NewLine + humanList[humanSelect].ToString());
					}
					else if (!horses && !humans && animals)
					{
						if (!hidden) Game.DisplayHelp("Selected Animal." + System.Environment.NewLine + animalList[animalSelect].ToString());
					}
					else if (!horses && !humans && !animals)
					{
						if (!hidden) Game.DisplayHelp("None Selected. Please selecte at least one Ped-List.");
					}
				}
				//This if creates the Ped only if you've pressed the button to load IF not already holding or shooting
				if ((Game.WasKeyJustPressed(Keys.G) && !shooting && !holding && horses) || (Game.WasKeyJustPressed(Keys.G) && !shooting && !holding && animals) || (Game.WasKeyJustPressed(Keys.G) && !shooting && !holding && humans) || reset)
				{
					//Create the ped second time if first is deleted after shot flies in air			
					amountOfTimesWorked = 0;
					// The condition that leads here requires G, no ped held or flying, and at
					// least one list turned on, or else a pending retry flagged by reset. Setting
					// reset back to false here means a retry runs only once per failed attempt.
					bulletHorse = null;
					reset = false;
					//Make the random number selector
					Random select = new Random();
					// Next(0, Count) gives 0 to Count - 1, for example 0 to 102 for horses, so
					// every draw is a valid index into its list.
					randomHorse = select.Next(0, horseList.Count);
					randomHuman = select.Next(0, humanList.Count);
					randomAnimal = select.Next(0, animalList.Count);
					randomHorseHuman = select.Next(0, horseHumanList.Count);
					randomHorseAnimal = select.Next(0, horseAnimalList.Count);
					randomHumanAnimal = select.Next(0, humanAnimalList.Count);
					randomAll = select.Next(0, horseHumanAnimalList.Count);
					//This section determine which ped type is going to be loaded, including random picks
					if (horses && !humans && !animals)
					{
						if (selectRandom)
						{
							// Spawned at GetCoordsFromCam(5), just ahead of the camera, with
							// heading 0. The hold loop moves and turns it on the next frame
							// anyway.
							bulletHorse = new Ped(horseList[randomHorse], GetCoordsFromCam(5), 0f);
							// Writes the model name to the verbose debug log so the chosen model
							// can be traced.
							Game.LogVerboseDebug(horseList[randomHorse].ToString());
						}
						else if (!selectRandom)
						{
							// Uses the fixed selection set on menu page 9.
							bulletHorse = new Ped(horseList[horseSelect], GetCoordsFromCam(5), 0f);
							Game.LogVerboseDebug(horseList[horseSelect].ToString());
						}
						if (!hidden) Game.DisplayHelp("Working...");
					}
					else if (!horses && humans && !animals)
					{
						if (selectRandom)
						{
							bulletHorse = new Ped(humanList[randomHuman], GetCoordsFromCam(5), 0f);
							Game.LogVerboseDebug(humanList[randomHuman].ToString());
						}
						else if (!selectRandom)
						{
							bulletHorse = new Ped(humanList[humanSelect], GetCoordsFromCam(5), 0f);
							Game.LogVerboseDebug(humanList[humanSelect].ToString());
						}
						if (!hidden) Game.DisplayHelp("Working...");
					}
					else if (!horses && !humans && animals)
					{
						if (selectRandom)
						{
							bulletHorse = new Ped(animalList[randomAnimal], GetCoordsFromCam(5), 0f);
							Game.LogVerboseDebug(animalList[randomAnimal].ToString());
						}
						else if (!selectRandom)
						{
							bulletHorse = new Ped(animalList[animalSelect], GetCoordsFromCam(5), 0f);
							Game.LogVerboseDebug(animalList[animalSelect].ToString());
						}
						if (!hidden) Game.DisplayHelp("Working...");
					}
					else if (horses && humans && !animals)
					{
						// Combinations of lists always use the random index into the combined
						// list, whatever selectRandom says.
						bulletHorse = new Ped(horseHumanList[randomHorseHuman], GetCoordsFromCam(5), 0f);
						if (!hidden) Game.DisplayHelp("Working...");
						Game.LogVerboseDebug(horseHumanList[randomHorseHuman].ToString());
					}
					else if (!horses && humans && animals)
					{
						bulletHorse = new Ped(humanAnimalList[randomHumanAnimal], GetCoordsFromCam(5), 0f);
						if (!hidden) Game.DisplayHelp("Working...");
						Game.LogVerboseDebug(humanAnimalList[randomHumanAnimal].ToString());
					}
					else if (horses && !humans && animals)
					{
						bulletHorse = new Ped(horseAnimalList[randomHorseAnimal], GetCoordsFromCam(5), 0f);
						if (!hidden) Game.DisplayHelp("Working...");
						Game.LogVerboseDebug(horseAnimalList[randomHorseAnimal].ToString());
					}
					else if (horses && humans && animals)
					{
						bulletHorse = new Ped(horseHumanAnimalList[randomAll], GetCoordsFromCam(5), 0f);
						if (!hidden) Game.DisplayHelp("Working...");
						Game.LogVerboseDebug(horseHumanAnimalList[randomAll].ToString());
					}
					else if (!horses && !humans && !animals)
					{
						if (!hidden) Game.DisplayHelp("None Selected. Please selecte at least one Ped-List.");
						// No list is on, so no ped is created. This branch is reached only through
						// a retry, because G alone requires at least one list.
						bulletHorse = null;
					}
					//This section checks if the ped exists, if not redo the creation process
					if (!hidden) Game.DisplayHelp("Working... " + amountOfTimesWorked.ToString());
					// The outcome of the spawn decides whether the ped is prepared for holding or
					// whether a retry is queued for the next call.
					if (bulletHorse.Exists())
					{
						reset = false;
						if (!hidden) Game.DisplayHelp("Ready To Shoot.");
					}
					else if (!bulletHorse.Exists())
					{
						if (!hidden) Game.DisplayHelp("Working... " + amountOfTimesWorked.ToString());
						// A missing ped sets reset so the next Process call goes straight back
						// into this load pass.
						amountOfTimesWorked += 1;
						reset = true;
					}
					//Reset shooting and holding bools if reset
					if (reset)
					{
						// After a failed spawn both flags are cleared, so the hold and flight
						// loops below are skipped for this call.
						holding = false;
						shooting = false;
					}
					//Code to run code through changing ped
					if (!reset)
					{
						// Lets the ped ragdoll and puts it into a ragdoll state before holding
						// starts. The hold loop repeats the ragdoll call every frame.
						Game.CallNative("SET_PED_CAN_RAGDOLL", bulletHorse, true);
						Game.CallNative("SET_PED_CAN_RAGDOLL_FROM_PLAYER_IMPACT", bulletHorse, true);
						Game.CallNative<bool>("SET_PED_TO_RAGDOLL", bulletHorse, -1, -1, 0, 0, 0, 0);
						holding = true;
						shotTimer = 5;
					}
					// Each pass is one game frame because of the Yield at its end. The loop ends
					// only when H is pressed after shotTimer runs out.
					while (holding)
					{
						//These variables are for determining location of ped at all times before shot occurs via aiming as well as camera used.
						Vector3 cam = Game.CallNative<Vector3>("GET_GAMEPLAY_CAM_COORD");
						// Camera rotation in degrees; RotToDirection turns it into a unit vector,
						// and the ped is placed 7 units along it from the camera. Example: yaw 0
						// and pitch 0 give dir (0, 1, 0) and pos 7 units along +Y from the camera.
						Vector3 rot = Game.CallNative<Vector3>("GET_GAMEPLAY_CAM_ROT", 0);
						Vector3 dir = RotToDirection(&rot);
						var scalar = 7.0f;
						Vector3 scaled = Multiply(&dir, scalar);
						Vector3 pos = Add(&cam, &scaled);
						//This determines that the ped doesn't get up at all.
						Game.CallNative("CLEAR_PED_TASKS_IMMEDIATELY", bulletHorse);
						// Clearing tasks can end the ragdoll, so ragdoll is allowed and applied
						// again on every held frame to keep the ped limp.
						Game.CallNative("SET_PED_CAN_RAGDOLL", bulletHorse, true);
						Game.CallNative<bool>("SET_PED_TO_RAGDOLL", bulletHorse, -1, -1, 0, 1, 1, 0);
						//This code makes the ped follow the players aim until shot occurs.
						Game.CallNative("SET_ENTITY_COORDS", bulletHorse, pos.X, pos.Y, pos.Z, 1, 0, 0, 1);
						// The ped faces back toward the camera. newVec holds the same reversed
						// direction and is used for the launch force.
						bulletHorse.Direction = -dir;
						var newVec = new Vector3(-dir.X, -dir.Y, -dir.Z);
						// Runs before the key check, so the fifth held frame is the first on which
						// H can launch.
						shotTimer--;
						//Shoots the ped up in the air with this code
						if (Game.WasKeyJustPressed(Keys.H) && shotTimer <= 0)
						{
							// Ends the hold loop after this frame's Yield; control then moves to
							// the flight loop.
							holding = false;
							if (fire)
							{
								Game.CallNative("START_ENTITY_FIRE", bulletHorse);
							}
							// Example with realTimer 75: timer is 75 and getUpTimer is 100, so the
							// explosion happens on frame 75 of the flight.
							if (explode)
							{
								timer = realTimer;
								getUpTimer = timer + 25;
							}
							// Example without explode: getUpTimer is 25 and timer is 50, so the
							// flight ends after 25 frames with the ped still alive.
							if (!explode)
							{
								getUpTimer = 25;
								timer = getUpTimer + 25;
							}
							// Force components are -dir.X, -|dir.Y + power| and -dir.Z. With power
							// 2000 and dir.Y 0.5 the Y part is -2000.5, so power sets nearly all
							// of the strength. Math.Abs keeps the Y part at zero or below for any
							// setting.
							Game.CallNative("APPLY_FORCE_TO_ENTITY", bulletHorse, 1, newVec.X, -(Math.Abs(dir.Y + power)), newVec.Z, 0, 0, 0, false, true, true, true, false, true);
							shooting = true;
							// The ped is invincible for the flight. Only the getUpTimer exit turns
							// this off; the other exits delete the ped.
							bulletHorse.IsInvincible = true;
						}
						GameFiber.Yield();
					}
					// One pass per frame. The flight ends by R, by the explosion, or by getUpTimer
					// reaching zero, and each of these clears shooting and holding.
					while (shooting)
					{
						//These commands make the ped ragdoll.
						Game.CallNative("SET_PED_CAN_RAGDOLL", bulletHorse, true);
						// Ragdoll is applied again every frame so the ped stays limp through the
						// flight.
						Game.CallNative<bool>("SET_PED_TO_RAGDOLL", bulletHorse, -1, -1, 0, 1, 1, 0);
						//Using R you can reset the ped early before explosion happens if you hit something and don't want explosion there.
						if (!hidden) Game.DisplayHelp("Reloading");
						// Both countdowns drop once per frame, so their values are frame counts,
						// not seconds.
						getUpTimer--;
						timer--;
						// R is read only inside this loop, so it can cancel a flight but not a
						// hold. The ped is deleted at once.
						if (Game.WasKeyJustPressed(Keys.R))
						{
							shooting = false;
							holding = false;
							if (!hidden) Game.DisplayHelp("PedShot Ready.");
							bulletHorse.Delete();
						}
						// DOES_ENTITY_EXIST stops an explosion when R deleted the ped earlier in
						// the same frame.
						if (timer <= 0 && explode && Game.CallNative<bool>("DOES_ENTITY_EXIST", bulletHorse))
						{
							// Uses the same explosion type and radius as explosive ammo, at the
							// ped's position, and then deletes the ped.
							Game.CallNative("ADD_EXPLOSION", bulletHorse.Position.X, bulletHorse.Position.Y, bulletHorse.Position.Z, 0, explosionSize, true, false, 1065353216, 0);
							shooting = false;
							holding = false;
							bulletHorse.Delete();
							if (!hidden) Game.DisplayHelp("PedShot Ready.");
						}
						// With explode on this exit is never reached first, because the explosion
						// ends the loop 25 frames earlier. With explode off it ends the flight and
						// leaves the ped alive but no longer invincible.
						if (getUpTimer <= 0)
						{
							shooting = false;
							holding = false;
							if (!hidden) Game.DisplayHelp("PedShot Ready.");
							bulletHorse.IsInvincible = false;
						}
						// Yields one frame so the game can move the ped between countdown steps.
						GameFiber.Yield();
					}
					//This code makes the ped fight or run from the player unless the hated option is set.
					if (bulletHorse.Exists())
					{
						// A ped still exists here only after the getUpTimer exit. R and the
						// explosion delete it, and a failed spawn never created one.
						if (!aggressive)
						{
							// Applied when aggressive is false: the ped is tasked to fight the
							// closest hated target, with a radius of 10 and a duration argument of
							// -1.
							bulletHorse.Tasks.FightAgainstClosestHatedTarget(10f, -1);
						}
						// Dismiss releases the plugin's hold on the ped only once the shot has let
						// it go, so the game may clean it up once it is no longer in use.
						bulletHorse.Dismiss();
					}
				}
			}
			#endregion
		}
		#region Vector Extension Methods
		/// <summary>
		/// Converts a camera rotation in degrees, X as pitch and Z as yaw, into a unit direction
		/// vector. 0.017453292 is pi/180, the factor from degrees to radians. Example: yaw 90 and
		/// pitch 0 give (-1, 0, 0). The pointer argument lets the hold loop pass the address of its
		/// local rotation.
		/// </summary>
		private static unsafe Vector3 RotToDirection(Vector3 *rot)
		{
			float z = rot->Z * 0.017453292f;
			float x = rot->X * 0.017453292f;
			// The cosine of the pitch scales the horizontal part of the direction, so the three
			// components together form a vector of length 1. Looking straight ahead (pitch 0)
			// gives cosPitch = 1, and looking 60 degrees up gives cosPitch = 0.5. Math.Abs keeps the
			// horizontal heading from flipping when the pitch leaves the -90 to 90 range.
			float cosPitch = Math.Abs((float)Math.Cos(x));
			Vector3 result;
			result.X = -(float)Math.Sin(z) * cosPitch;
			result.Y = (float)Math.Cos(z) * cosPitch;
			result.Z = (float)Math.Sin(x);
			return result;
		}

		/// <summary>
		/// Returns a scaled copy and leaves the pointed-to vector unchanged. Example: (0, 1, 0)
		/// times 7 gives (0, 7, 0), the hold offset used in ShootTheHorse.
		/// </summary>
		private static unsafe Vector3 Multiply(Vector3* vector, float x)
		{
			Vector3 result;
			result.X = vector->X;
			result.Y = vector->Y;
			result.Z = vector->Z;
			result.X *= x;
			result.Y *= x;
			result.Z *= x;
			return result;
		}
		/// <summary>
		/// Component-wise sum returned as a new vector, so neither input is modified. Example:
		/// camera (10, 20, 5) plus (0, 7, 0) gives (10, 27, 5).
		/// </summary>
		private static unsafe Vector3 Add(Vector3* vectorA, Vector3* vectorB)
		{
			Vector3 result;
			result.X = vectorA->X;
			result.Y = vectorA->Y;
			result.Z = vectorA->Z;
			result.X += vectorB->X;
			result.Y += vectorB->Y;
			result.Z += vectorB->Z;
			return result;
		}
		#endregion
		/// <summary>
		/// Applies the same formula as RotToDirection but reads the camera through Rage's Camera
		/// API. The camera position only seeds the Vector3; all three components are overwritten,
		/// so the result is a direction, not a point.
		/// </summary>
		private static Vector3 GetDirectionFromCam()
		{
			Vector3 rot = Camera.GameplayCamera.Rotation.ToVector();
			Vector3 dir = Camera.GameplayCamera.Position;
			float z = rot.Z * 0.017453292f;
			float x = rot.X * 0.017453292f;
			float cosPitch = Math.Abs((float)Math.Cos(x));
			dir.X = (float)(-Math.Sin(z)) * cosPitch;
			dir.Y = (float)Math.Cos(z) * cosPitch;
			dir.Z = (float)Math.Sin(x);
			return dir;
		}
		/// <summary>
		/// Returns the spawn point for a loaded ped. Example with distance 5, pitch 0 and yaw 0:
		/// cosPitch is 1, the horizontal offset is (0, 6, 0), and the height stays that of the
		/// camera.
		/// </summary>
		private static Vector3 GetCoordsFromCam(int distance)
		{
			Vector3 rot = Camera.GameplayCamera.Rotation.ToVector();
			Vector3 coords = Camera.GameplayCamera.Position;
			float z = rot.Z * 0.017453292f;
			float x = rot.X * 0.017453292f;
			float cosPitch = Math.Abs((float)Math.Cos(x));
			// cosPitch is added to distance here instead of multiplied, so the horizontal offset never
			// falls below distance, even when looking steeply up or down.
			coords.X = coords.X + (-(float)Math.Sin(z)) * (cosPitch + distance);
			coords.Y = coords.Y + (float)Math.Cos(z) * (cosPitch + distance);
			// The vertical offset is a fixed 8 units scaled by sin(pitch). Looking 30 degrees up
			// puts the spawn point 4 units above the camera, and looking level keeps it at camera
			// height.
			coords.Z = coords.Z + (float)Math.Sin(x) * 8;
			return coords;
		}

		//Called when the plugin is unloaded. A ped still held or in flight is released to the game.
		public static void End()
		{
			// Only a ped in the hold or flight phase is released. Outside those phases the ped has
			// already been dismissed or deleted, or no ped exists.
			if ((holding || shooting) && bulletHorse.Exists())
			{
				bulletHorse.Dismiss();
			}
		}
	}
}

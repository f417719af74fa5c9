/*
 * Holds the game's shared settings and cross-scene state as static members of one class: enums
 * that number factions, weapons, troops, bullets, rockets, sounds and screens; fixed tag and
 * scene-name strings; tuning numbers; and mutable fields that code in any scene reads and writes.
 * The class has no instance fields or methods, so each value is shared by every caller and keeps
 * its value until some code assigns it again. Static field initializers run once, in declaration
 * order, which is why APP_URL can be built from PACKAGE_NAME declared just above it.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using System.Security.Cryptography;

public class GameConstants
{
    public const string INAPP_CURRENCY = "USD";

    /// <summary>
    /// Members start at 1, so default(FactionType) is 0, which names no member; TroopType,
    /// SoldierType, ROCKET_TYPE and TankType share this trait.
    /// </summary>
    public enum FactionType
    {
        ALIENS = 1,
        STICKMAN = 2,
    }

    public enum CURRENT_SCREEN
    {
        SPLASH,
        MENU,
        GAMEPLAY
    }

    public enum WeaponType
    {
        /// <summary>
        /// Unlike the other type enums, 0 is named here, so an unset WeaponType field reads as
        /// NONE.
        /// </summary>
        NONE = 0,
        TYPE1 = 1,
        TYPE2 = 2,
        TYPE3 = 3,
        TYPE4 = 4,
        TYPE5 = 5,
        TYPE6 = 6,
        TYPE7 = 7,
        TYPE8 = 8
    };

    public enum TroopType
    {
        GunWarship = 1,
        HeavyWarship = 2,
        Soldier = 3,
        Tank = 4,
        BossSoldier = 5,
        BossTank = 6,
        Helicopter = 7
    };

    public enum SoldierType
    {
        TYPE1 = 1,
        TYPE2 = 2,
        TYPE3 = 3,
        TYPE4 = 4,
        TYPE5 = 5,
        TYPE6 = 6,
        TYPE7 = 7,
        TYPE8 = 8,
        TYPE9 = 9,
        TYPE10 = 10
    };
    /// <summary>
    /// Only the first member has an explicit value, and the rest count up from it:
    /// Bullet_GunboatBoss is 4, Bullet_Heavyboat1 is 5 and Bullet_AircraftCarrier2 is 10. Inserting
    /// a member shifts every later value.
    /// </summary>
    public enum BULLETS_TYPE
    {
        Bullet_Gunboat1 = 0,
        Bullet_Gunboat2,
        Bullet_Gunboat3,
        Bullet_Gunboat4,

        Bullet_GunboatBoss,

        Bullet_Heavyboat1,
        Bullet_Heavyboat2,
        Bullet_Heavyboat3,
        Bullet_Heavyboat4,

        Bullet_AircraftCarrier1,
        Bullet_AircraftCarrier2,
    }
    public enum ROCKET_TYPE
    {
        Rocket_1 = 1,
        Rocket_2 = 2,
        Rocket_3 = 3,
        Rocket_4 = 4,
        Rocket_5 = 5,
        Rocket_6 = 6,
    }

    #region Android Enums
    public enum Android_Scene
    {
        SPLASH = 0,
        MENU = 1,
        LOADING = 2,
        STORE = 3,
        GAMEPLAY = 4,
        LEVELFAILCOMPLETE = 5
    };
    /// <summary>
    /// Independent of CurrentScreen further down, which uses a different enum; setting one leaves
    /// the other unchanged.
    /// </summary>
    public static Android_Scene Current_Scene = Android_Scene.SPLASH;
    #endregion
    #region Sounds Enums
    /// <summary>
    /// Values count up from PLAYERHIT = 0, so FIRE1 is 9 and WATER_SYNC is 22, giving 23 members.
    /// Adding one in the middle renumbers all that follow.
    /// </summary>
    public enum Sounds
    {
        PLAYERHIT = 0,
        PLAYERSHIELDHIT,
        PLAYERDIE,
        PLAYERDROPBOMB,
        PLAYERPICKUPSOUND,
        BOSSEXPLODE,
        BOSSHIT,

        FIRELAZER,
        BULLETSEND,
        FIRE1,
        FIRE2,
        FIRE3,
        FIRE4,
        ENEMYDIE,
        ENEMYHELIDIE,
        NEWHIGHSCORE,
        MISSILEEXPLOSION,
        LEVELCOMPLETE,
        LEVELFAIL,
        COUNTER,
        SHIPACCELERATION,
        XP_INCREASE,
        WATER_SYNC
    }
    #endregion
    #region AdofAI ... Rating Pattern
    public static string PACKAGE_NAME = "com.example.naval.shootwarrior";
    /// <summary>
    /// Evaluated once when the class initializes, so assigning PACKAGE_NAME later does not change
    /// APP_URL.
    /// </summary>
    public static string APP_URL = "market://details?id=" + PACKAGE_NAME;
    public static int LEVELS_IN_BUILD = 30;
    #endregion
    #region Player Data Section
    /// <summary>
    /// No initializer, so these lists, PLAYER_DATA and ArmyData stay null until some code assigns
    /// them.
    /// </summary>
    public static List<TroopInfo> PlayerSelectedTroops;
    public static List<TroopInfo> PlayerSelectedTroopsArmy2;
    public static PlayerGameData PLAYER_DATA;
    #endregion
    #region Static Data
    public static TroopsData ArmyData;
    public static bool IsMenuCPLoaded = false;
    public static bool IsOnMenuScreen = true;
    #endregion
    #region Game Settings Data
    public static Vector3 TargetPoint;
    public static bool directlyAimingOnEnemy;
    public static bool IsBossLevel = false;
    public static bool IsBossSelected = false;
    public static bool IsBeginPressed = false;
    public static bool IsfactionBack = false;
    public static bool IsLogsEnabled = false;

    #region Android_Specific
    public static int COINS_PER_VIDEO_AD = 1000;
    public static bool isSandBoxMode = false;
    public static bool IsGoPressed = false;
    public static bool IsFromNextButton = false;
    #endregion
    #endregion
    #region IN-APP Settings
    /// <summary>
    /// Starts empty; reading a missing key with the indexer throws KeyNotFoundException, while
    /// TryGetValue returns false instead.
    /// </summary>
    public static Dictionary<string, string> InApp_PriceList = new Dictionary<string, string>();
    #endregion
    #region UI Sync meter Keys
    public static float PLAYER_EXTRA_DAMAGE_VALUE = 5f;
    public static float PLAYER_EXTRA_HEALTH_VALUE = 40f;
    public static float PLAYER_EXTRA_ACCURACY_VALUE = 0.2f;


    #endregion

    #region Android Object Vars
    public static bool IsPointerOverGameObject = false;
    public static float BulletVolume = 0.8f;
    public static float RocketVolume = 0.8f;
    public static int CoinsInvested = 0;
    #endregion
    public static bool IsKillShot = false;
    public static bool KillShotActive = false;
    #region Game Current Screen Enums
    /// <summary>
    /// Starts at SPLASH, the first member of CURRENT_SCREEN.
    /// </summary>
    public static CURRENT_SCREEN CurrentScreen = CURRENT_SCREEN.SPLASH;

    #endregion
    /// <summary>
    /// Tag strings must match the names given to objects exactly. HUD and T_HUD hold the same text,
    /// so either finds the same objects.
    /// </summary>
    public static class TAGS
    {
        public const string MAIN_CAMERA = "MainCamera";
        public const string CAMERA_HOLDER = "cameraholder";
        public const string TargetCamera = "TargetCamera";
        public const string HUD = "Hud";
        public const string BULLET_FACTORY = "BULLET_FACTORY";
        public const string ENEMY_SPAWNER = "EnemySpawner";
        public const string PLAYER = "Player";
        public const string ENEMY = "Enemy";
        public const string tutorialHandler = "Tutorial";
        public const string TAG_GROUND = "Land";
        public const string TAG_SEA = "sea";
        public const string TAG_CARRIER = "carrier";
        public const string TAG_TOWER = "tower";
        public const string TAG_BGMUSIC = "BGMusic";
        public const string TAG_SOUNDMANAGER = "SoundManager";
        public const string TANK3D_TAG_AIRATTACK = "AirAttack";
        public const string TANK3D_TAG_SAM = "Submarine";
        public const string TANK3D_TAG_COURRIER = "CourrierShip";
        public const string T_ENEMY_DEAD = "dead";
        public const string T_SPAWNMANAGER = "SpawnManager";
        public const string T_STORE = "Store";
        public const string T_HUD = "Hud";
        public const string N_A_EXPLOSION = "A_Explosion";
        public const string N_MINE = "Mine";
        public const string T_ENV_LOCATOR = "EnvPreload";
        public const string T_CANON = "Canon";
        public const string TANK3D_TAG_BUILDING = "Building";
        public const string AimAir = "AimAir";
        public const string CenterOfBattle = "BattleCenter";
        public const string DeathSound = "DieSound";
    }

    /// <summary>
    /// Menu and Menus hold the same scene name, so loading either opens the same scene.
    /// </summary>
    public static class SceneName
    {
        public const string Gameplay = "ShipLevel";
        public const string Loading = "LoadingScene";
        public const string Menu = "Menu";
        public const string Menus = "Menu";
        public const string ServerHandShake = "ServerLogin";
    }


    public enum TankType
    {
        TYPE1 = 1,
        TYPE2 = 2,
        TYPE3 = 3,
        TYPE4 = 4,
        TYPE5 = 5,
        TYPE6 = 6,
        TYPE7 = 7,
        TYPE8 = 8,
        TYPE9 = 9,
        TYPE10 = 10
    };

    #region Game Feature Badge-Code Interface
    /// <summary>
    /// Holds 17 titles, so valid indexes run from 0 to 16; a larger index throws
    /// IndexOutOfRangeException.
    /// </summary>
    public static string[] RankTitles = new string[]
    {
        "PV0",
        "PV1",
        "PV2",
        "PFC",
        "SPC1",
        "CPL",
        "SGT",
        "SSG",
        "SFC",
        "MSG",
        "1SG",
        "SGM",
        "CSM",
        "SMA",
        "SMA1",
        "SMA2",
        "SMA3",
    };

    /// <summary>
    /// Holds 40 entries, indexes 0 to 39; for example Troopcapacity[4] is 6 and Troopcapacity[30]
    /// is 42. Its length differs from RankTitles, so an index that is valid here need not be valid
    /// there.
    /// </summary>
    public static int[] Troopcapacity = new int[]
    {
        3,
        5,
        2,
        5,
        6,
        7,
        8,
        9,
        10,
        11,
        12,
        12,
        14,
        14,
        15,
        15,
        16,
        16,
        17,
        17,
        18,
        18,
        18,
        19,
        19,
        19,
        20,
        20,
        20,
        20,
        42,
        43,
        44,
        45,
        46,
        47,
        48,
        49,
        50,
        51
    };

    public static bool IsShowingPause = false;
    #endregion
    public static bool playWithOneTimeChopperOffer = false;
    #region GamePlay

    /// <summary>
    /// Starts at 1; LEVELS_IN_BUILD above holds 30.
    /// </summary>
    public static int CURRENT_LVL = 1;
    /// <summary>
    /// A plain stored float; assigning it does not by itself change Unity's Time.timeScale.
    /// </summary>
    public static float GAME_TIMESCALE = 1;
    #endregion
    #region Cached Local Data
    /// <summary>
    /// No initializers, so these read 0, 0 and false until some code stores values in them.
    /// </summary>
    public static int CachedSoundStatus;
    public static int CachedMusicStatus;
    public static bool CachedHasBeenThroughGameplayTutorial;
    #endregion
}

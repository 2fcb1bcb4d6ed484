/*
 * Holds only string constants, in two groups: short keys for notifications, the taskbar and the
 * world log, and event paths for music, ambience and sound effects. Each path starts with
 * "event:/" and then goes through folders such as SFX/UI or SFX/POWERS. Nothing here plays a sound
 * or writes a log entry; other code passes these values on. Every member is const, so its value is
 * copied into each caller at compile time, and a changed value only reaches callers that are
 * rebuilt. No state is shared and no call order is needed.
 */
using UnityEngine;

/// <summary>
/// Being static, the class has no instances, and members are read as MB.Name. Because every member
/// is const, each can also appear in switch case labels, attribute arguments and default parameter
/// values, where a static readonly field would not compile.
/// </summary>
public static class MB
{
    // --- Notifications/Taskbar
    public const string Menu = "Menu";
    public const string New_World = "New_World";
    // --- World Log
    public const string Neutral_001 = "Neutral_001";
    public const string Locations_Forest = "Locations_Forest";
    public const string Locations_Desert = "Locations_Desert";
    public const string Locations_Mountains = "Locations_Mountains";
    public const string Locations_Ocean = "Locations_Ocean";
    public const string Locations_Snow = "Locations_Snow";
    /// <summary>
    /// The four Nature_*Cloud values are log keys only. The cloud sounds are the separate
    /// *CloudSpawn paths in the nature block, and none of these key texts appears inside any path.
    /// </summary>
    public const string Nature_RainCloud = "Nature_RainCloud";
    public const string Nature_AcidCloud = "Nature_AcidCloud";
    public const string Nature_LavaCloud = "Nature_LavaCloud";
    public const string Nature_SnowCloud = "Nature_SnowCloud";
    /// <summary>
    /// Each of Humans, Elves, Dwarves and Orcs has exactly one Neutral key and one Aggression key,
    /// eight keys in all, with the neutral set listed first.
    /// </summary>
    public const string Humans_Neutral = "Humans_Neutral";
    public const string Elves_Neutral = "Elves_Neutral";
    public const string Dwarves_Neutral = "Dwarves_Neutral";
    public const string Orcs_Neutral = "Orcs_Neutral";
    public const string Humans_Aggression = "Humans_Aggression";
    public const string Elves_Aggression = "Elves_Aggression";
    public const string Dwarves_Aggression = "Dwarves_Aggression";
    public const string Orcs_Aggression = "Orcs_Aggression";
    /// <summary>
    /// Unit keys share the Units_ prefix and store the identifier text as written. Units_BeeHive
    /// therefore keeps its capital H in the value, while IdleBeehive and DropBeehive further down
    /// spell Beehive, so a case-sensitive match between key and sound name fails.
    /// </summary>
    public const string Units_ColdOne = "Units_ColdOne";
    public const string Units_Bandits = "Units_Bandits";
    public const string Units_Zombie = "Units_Zombie";
    public const string Units_Demon = "Units_Demon";
    public const string Units_Snowman = "Units_Snowman";
    public const string Units_Skeleton = "Units_Skeleton";
    public const string Units_GodFinger = "Units_GodFinger";
    public const string Units_Dragon = "Units_Dragon";
    public const string Units_Santa = "Units_Santa";
    public const string Units_UFO = "Units_UFO";
    public const string Units_Fairy = "Units_Fairy";
    public const string Units_LivingPlants = "Units_LivingPlants";
    public const string Units_BeeHive = "Units_BeeHive";
    public const string Units_Sheep = "Units_Sheep";
    public const string Units_Rabbit = "Units_Rabbit";
    public const string Units_Rat = "Units_Rat";
    public const string Units_Bear = "Units_Bear";
    public const string Units_Piranha = "Units_Piranha";
    public const string Units_Chicken = "Units_Chicken";
    public const string Units_Cat = "Units_Cat";
    public const string Units_Wolf = "Units_Wolf";
    public const string Units_Worm = "Units_Worm";
    /// <summary>
    /// Buildings_Tumor is the only key with the Buildings_ prefix; the tumor sounds are the
    /// separate IdleTumor and DropTumor paths.
    /// </summary>
    public const string Buildings_Tumor = "Buildings_Tumor";
    /// <summary>
    /// ParamGrayGoo holds "GreyGoo", which differs from its identifier in word order and spelling.
    /// It is the same text as the last segment of the GreyGoo sound path. Code that derives a key
    /// from an identifier name would not arrive at this value.
    /// </summary>
    public const string ParamGrayGoo = "GreyGoo";
    /// <summary>
    /// CrabzillaParam holds just "Crabzilla", without the Group_ prefix that most other keys in
    /// this block carry.
    /// </summary>
    public const string CrabzillaParam = "Crabzilla";
    /// <summary>
    /// Unique_ZombieInfection is a log key; the power sound is the ZombieInfection path and the
    /// drop sound is DropZombieInfection, three different strings.
    /// </summary>
    public const string Unique_ZombieInfection = "Unique_ZombieInfection";

    /* --- SFX ---------------------------------------------------------------------------------------------------------------*/
    // music
    public const string consolidated_music_event = "event:/MUSIC/ConsolidatedMusicEvent";
    // ambients
    public const string Ocean = "event:/SFX/ENVIRONMENT/Ocean";
    public const string Sea = "event:/SFX/ENVIRONMENT/Sea";
    public const string Waterplace = "event:/SFX/ENVIRONMENT/Waterplace";
    public const string ForestBirds = "event:/SFX/ENVIRONMENT/ForestBirds";
    public const string ForestCrickets = "event:/SFX/ENVIRONMENT/ForestCrickets";
    public const string DesertEnvironment = "event:/SFX/ENVIRONMENT/DesertEnvironment";
    public const string MountainsEnvironment = "event:/SFX/ENVIRONMENT/MountainsEnvironment";
    public const string SnowEnvironment = "event:/SFX/ENVIRONMENT/SnowEnvironment";
    public const string LavaEnvironment = "event:/SFX/ENVIRONMENT/LavaEnvironment";
    public const string MapEnvironment = "event:/SFX/ENVIRONMENT/MapEnvironment";
    // UI
    public const string Choiser = "event:/SFX/UI/Choiser";
    public const string Counter = "event:/SFX/UI/Counter";
    public const string HintHighlight = "event:/SFX/UI/HintHighlight";
    public const string KnobRattleHint = "event:/SFX/UI/KnobRattleHint";
    public const string LargeKnob = "event:/SFX/UI/LargeKnob";
    public const string MediumlKnob = "event:/SFX/UI/MediumlKnob";
    public const string NoPoint = "event:/SFX/UI/NoPoint";
    public const string SimpleHighlight = "event:/SFX/UI/SimpleHighlight";
    public const string SmallKnob = "event:/SFX/UI/SmallKnob";
    public const string TabKnobOff = "event:/SFX/UI/TabKnobOff";
    public const string TabKnobOn = "event:/SFX/UI/TabKnobOn";
    public const string ThumbnailHighlight = "event:/SFX/UI/ThumbnailHighlight";
    public const string ThumbnailsSlide = "event:/SFX/UI/ThumbnailsSlide";
    public const string WindowClose = "event:/SFX/UI/WindowClose";
    public const string WindowWhoosh = "event:/SFX/UI/WindowWhoosh";
    public const string YesPoint = "event:/SFX/UI/YesPoint";
    // map UI
    public const string BitScaleWhooshIn = "event:/SFX/MAP/BitScaleWhooshIn";
    public const string BitScaleWhooshOut = "event:/SFX/MAP/BitScaleWhooshOut";
    public const string MapMovementWhoosh = "event:/SFX/MAP/MapMovementWhoosh";

    // Constructions
    public const string DestroyBuildingStone = "event:/SFX/BUILDINGS/DestroyBuildingStone";
    public const string DestroyBuildingWood = "event:/SFX/BUILDINGS/DestroyBuildingWood";
    public const string DestroyBuildingGeneric = "event:/SFX/BUILDINGS/DestroyBuildingGeneric";
    public const string DestroyBuildingFlesh = "event:/SFX/BUILDINGS/DestroyBuildingFlesh";
    public const string DestroyBuildingMetal = "event:/SFX/BUILDINGS/DestroyBuildingMetal";
    public const string DestroyBuildingRobotic = "event:/SFX/BUILDINGS/DestroyBuildingRobotic";
    /// <summary>
    /// These three identifiers and their path segments begin with the Cyrillic letter С, not a
    /// Latin C. Text typed with a Latin C, whether a search, a reference or a string comparison,
    /// will not match them.
    /// </summary>
    public const string СonstructionBuildingStone = "event:/SFX/BUILDINGS/СonstructionBuildingStone";
    public const string СonstructionBuildingWood = "event:/SFX/BUILDINGS/СonstructionBuildingWood";
    public const string СonstructionBuildingGeneric = "event:/SFX/BUILDINGS/СonstructionBuildingGeneric";
    public const string SpawnBuildingGeneric = "event:/SFX/BUILDINGS/SpawnBuildingGeneric";
    public const string SpawnBuildingStone = "event:/SFX/BUILDINGS/SpawnBuildingStone";
    public const string SpawnBuildingWood = "event:/SFX/BUILDINGS/SpawnBuildingWood";
    public const string SpawnBuildingFlesh = "event:/SFX/BUILDINGS/SpawnBuildingFlesh";
    public const string SpawnBuildingRobotic = "event:/SFX/BUILDINGS/SpawnBuildingRobotic";
    public const string SpawnBuildingMetal = "event:/SFX/BUILDINGS/SpawnBuildingMetal";

    // Civilizations
    public const string CollectFruits = "event:/SFX/CIVILIZATIONS/CollectFruits";
    public const string CollectHerbs = "event:/SFX/CIVILIZATIONS/CollectHerbs";
    public const string ChopTree = "event:/SFX/CIVILIZATIONS/ChopTree";
    public const string MakeFarmField = "event:/SFX/CIVILIZATIONS/MakeFarmField";
    public const string PlantCrops = "event:/SFX/CIVILIZATIONS/PlantCrops";
    public const string CropsGrow = "event:/SFX/CIVILIZATIONS/CropsGrow";
    public const string HarvestCrops = "event:/SFX/CIVILIZATIONS/HarvestCrops";
    public const string CleanRuins = "event:/SFX/CIVILIZATIONS/CleanRuins";
    public const string BuildRoad = "event:/SFX/CIVILIZATIONS/BuildRoad";
    /// <summary>
    /// AnimalEatPlant is listed with the civilization sounds, but its path points into SFX/NATURE.
    /// The folder is set by the string alone, not by the group it is listed under.
    /// </summary>
    public const string AnimalEatPlant = "event:/SFX/NATURE/AnimalEatPlant";
    public const string MiningMineral = "event:/SFX/CIVILIZATIONS/MiningMineral";
    public const string SpawnFishnet = "event:/SFX/CIVILIZATIONS/SpawnFishnet";

    // Hits
    public const string HitGeneric = "event:/SFX/HIT/HitGeneric";
    public const string HitWood = "event:/SFX/HIT/HitWood";
    public const string HitStone = "event:/SFX/HIT/HitStone";
    public const string HitMetal = "event:/SFX/HIT/HitMetal";
    public const string HitFlesh = "event:/SFX/HIT/HitFlesh";
    public const string HitBone = "event:/SFX/HIT/HitBone";
    public const string HitSwordShield = "event:/SFX/HIT/HitSwordShield";
    public const string HitSwordSword = "event:/SFX/HIT/HitSwordSword";

    // Weapons
    public const string WeaponStartArrow = "event:/SFX/WEAPONS/WeaponStartArrow";
    public const string WeaponStartThrow = "event:/SFX/WEAPONS/WeaponStartThrow";
    public const string WeaponSnowballLand = "event:/SFX/WEAPONS/WeaponSnowballLand";
    public const string WeaponTorchLand = "event:/SFX/WEAPONS/WeaponTorchLand";
    public const string WeaponRedOrbStart = "event:/SFX/WEAPONS/WeaponRedOrbStart";
    public const string WeaponRedOrbLand = "event:/SFX/WEAPONS/WeaponRedOrbLand";
    public const string WeaponFreezeOrbStart = "event:/SFX/WEAPONS/WeaponFreezeOrbStart";
    public const string WeaponFreezeOrbLand = "event:/SFX/WEAPONS/WeaponFreezeOrbLand";
    public const string WeaponGreenOrbStart = "event:/SFX/WEAPONS/WeaponGreenOrbStart";
    public const string WeaponGreenOrbLand = "event:/SFX/WEAPONS/WeaponGreenOrbLand";
    public const string WeaponBoneProjectileStart = "event:/SFX/WEAPONS/WeaponBoneProjectileStart";
    public const string WeaponBoneProjectileLand = "event:/SFX/WEAPONS/WeaponBoneProjectileLand";
    public const string WeaponPlasmaBallStart = "event:/SFX/WEAPONS/WeaponPlasmaBallStart";
    public const string WeaponPlasmaBallLand = "event:/SFX/WEAPONS/WeaponPlasmaBallLand";
    public const string WeaponFireballStart = "event:/SFX/WEAPONS/WeaponFireballStart";
    public const string WeaponFireballLand = "event:/SFX/WEAPONS/WeaponFireballLand";
    public const string WeaponMadnessBallStart = "event:/SFX/WEAPONS/WeaponMadnessBallStart";
    public const string WeaponMadnessBallLand = "event:/SFX/WEAPONS/WeaponMadnessBallLand";
    public const string WeaponRockStart = "event:/SFX/WEAPONS/WeaponRockStart";
    public const string WeaponRockLand = "event:/SFX/WEAPONS/WeaponRockLand";
    public const string WeaponShotgunStart = "event:/SFX/WEAPONS/WeaponShotgunStart";
    public const string WeaponShotgunLand = "event:/SFX/WEAPONS/WeaponShotgunLand";
    // Powers
    public const string IncreaseTemperature = "event:/SFX/POWERS/IncreaseTemperature";
    public const string DecreaseTemperature = "event:/SFX/POWERS/DecreaseTemperature";
    public const string Inspiration = "event:/SFX/POWERS/Inspiration";
    public const string Friendship = "event:/SFX/POWERS/Friendship";
    public const string Spite = "event:/SFX/POWERS/Spite";
    public const string Minerals = "event:/SFX/POWERS/Minerals";
    public const string Lava = "event:/SFX/POWERS/Lava";
    public const string Acid = "event:/SFX/POWERS/Acid";
    public const string Rain = "event:/SFX/POWERS/Rain";
    public const string BloodRain = "event:/SFX/POWERS/BloodRain";
    public const string Madness = "event:/SFX/POWERS/Madness";
    public const string Blessing = "event:/SFX/POWERS/Blessing";
    public const string Curse = "event:/SFX/POWERS/Curse";
    public const string Plague = "event:/SFX/POWERS/Plague";
    public const string ZombieInfection = "event:/SFX/POWERS/ZombieInfection";
    public const string MushSpores = "event:/SFX/POWERS/MushSpores";
    public const string Shield = "event:/SFX/POWERS/Shield";
    public const string Coffee = "event:/SFX/POWERS/Coffee";
    public const string Powerup = "event:/SFX/POWERS/Powerup";
    public const string GammaRain = "event:/SFX/POWERS/GammaRain";
    public const string OmegaRain = "event:/SFX/POWERS/OmegaRain";
    public const string DeltaRain = "event:/SFX/POWERS/DeltaRain";
    public const string LivingPlants = "event:/SFX/POWERS/LivingPlants";
    public const string LivingHouses = "event:/SFX/POWERS/LivingHouses";
    /// <summary>
    /// Tnt, TntTimed and the later DropTnt are three distinct paths, so each triggers its own event
    /// despite the overlapping names.
    /// </summary>
    public const string Tnt = "event:/SFX/POWERS/Tnt";
    public const string TntTimed = "event:/SFX/POWERS/TntTimed";
    public const string WaterBomb = "event:/SFX/POWERS/WaterBomb";
    public const string LandMine = "event:/SFX/POWERS/LandMine";
    public const string Fireworks = "event:/SFX/POWERS/Fireworks";
    public const string Bomb = "event:/SFX/POWERS/Bomb";
    public const string Grenade = "event:/SFX/POWERS/Grenade";
    public const string NapalmBomb = "event:/SFX/POWERS/NapalmBomb";
    public const string AtomicBomb = "event:/SFX/POWERS/AtomicBomb";
    public const string AntimatterBomb = "event:/SFX/POWERS/AntimatterBomb";
    public const string TsarBomb = "event:/SFX/POWERS/TsarBomb";
    public const string CrabBomb = "event:/SFX/POWERS/CrabBomb";
    public const string Fire = "event:/SFX/POWERS/Fire";
    public const string SeedsGrass = "event:/SFX/POWERS/SeedsGrass";
    public const string SeedsSavanna = "event:/SFX/POWERS/SeedsSavanna";
    public const string SeedsMushroom = "event:/SFX/POWERS/SeedsMushroom";
    public const string SeedsEnchanted = "event:/SFX/POWERS/SeedsEnchanted";
    public const string SeedsCorrupted = "event:/SFX/POWERS/SeedsCorrupted";
    public const string SeedsSwamp = "event:/SFX/POWERS/SeedsSwamp";
    public const string SeedsInfernal = "event:/SFX/POWERS/SeedsInfernal";
    public const string SeedsJungle = "event:/SFX/POWERS/SeedsJungle";
    public const string SeedsCandy = "event:/SFX/POWERS/SeedsCandy";
    public const string SeedsDesert = "event:/SFX/POWERS/SeedsDesert";
    public const string SeedsCrystal = "event:/SFX/POWERS/SeedsCrystal";
    public const string SeedsLemon = "event:/SFX/POWERS/SeedsLemon";
    public const string SeedsPermafrost = "event:/SFX/POWERS/SeedsPermafrost";
    public const string SeedsFlower = "event:/SFX/POWERS/SeedsFlower";
    public const string FruitBush = "event:/SFX/POWERS/FruitBush";
    public const string FertilizerPlants = "event:/SFX/POWERS/FertilizerPlants";
    public const string FertilizerTrees = "event:/SFX/POWERS/FertilizerTrees";
    public const string SoilLow = "event:/SFX/POWERS/SoilLow";
    public const string Sand = "event:/SFX/POWERS/Sand";
    public const string SoilHigh = "event:/SFX/POWERS/SoilHigh";
    public const string Mountains = "event:/SFX/POWERS/Mountains";
    public const string Hills = "event:/SFX/POWERS/Hills";
    public const string IncreaseGroundLevel = "event:/SFX/POWERS/IncreaseGroundLevel";
    public const string DecreaseGroundLevel = "event:/SFX/POWERS/DecreaseGroundLevel";
    public const string Vortex = "event:/SFX/POWERS/Vortex";
    public const string GreyGoo = "event:/SFX/POWERS/GreyGoo";
    public const string Conway = "event:/SFX/POWERS/Conway";
    public const string Finger = "event:/SFX/POWERS/Finger";
    public const string Sponge = "event:/SFX/POWERS/Sponge";
    public const string Bucket = "event:/SFX/POWERS/Bucket";
    public const string Sickle = "event:/SFX/POWERS/Sickle";
    public const string Spade = "event:/SFX/POWERS/Spade";
    public const string Pickaxe = "event:/SFX/POWERS/Pickaxe";
    public const string Pit = "event:/SFX/POWERS/Pit";
    public const string ShovelPlus = "event:/SFX/POWERS/ShovelPlus";
    public const string ShovelMinus = "event:/SFX/POWERS/ShovelMinus";
    public const string Axe = "event:/SFX/POWERS/Axe";
    public const string Demolish = "event:/SFX/POWERS/Demolish";
    public const string LifeEraser = "event:/SFX/POWERS/LifeEraser";
    public const string Fuse = "event:/SFX/POWERS/Fuse";

    //Unique
    public const string SpawnCloud = "event:/SFX/UNIQUE/SpawnCloud";
    public const string SpawnWhoosh = "event:/SFX/UNIQUE/SpawnWhoosh";
    public const string RoboSantaIdleLoop = "event:/SFX/OTHER/RoboSanta/RoboSantaIdleLoop";
    public const string RoboSantaVoice = "event:/SFX/OTHER/RoboSanta/RoboSantaVoice";
    public const string RoboSantaBombLaunch = "event:/SFX/DROPS/DropLaunchSantaBomb";
    /// <summary>
    /// DragonFirebreath and DragonSwoop use a lowercase folder and lowercase or snake_case final
    /// segments, as does AntStep below, so these values cannot be rebuilt from their identifiers.
    /// </summary>
    public const string DragonFirebreath = "event:/SFX/UNITS/dragon/fire_breath";
    public const string DragonSwoop = "event:/SFX/UNITS/dragon/swoop";
    public const string DivineMagnet = "event:/SFX/POWERS/DivineMagnet";
    public const string HeatRayMelts = "event:/SFX/POWERS/HeatRayMelts";
    public const string DivineLight = "event:/SFX/POWERS/DivineLight";
    public const string PrinterStep = "event:/SFX/UNIQUE/PrinterStep";
    public const string AntStep = "event:/SFX/UNIQUE/langton/ant_step";
    public const string ConwayMove = "event:/SFX/UNIQUE/ConwayMove";

    // --- Idle Buildings
    public const string IdleBiomass = "event:/SFX/BUILDINGS_IDLE/IdleBiomass";
    public const string IdleSuperPumpkin = "event:/SFX/BUILDINGS_IDLE/IdleSuperPumpkin";
    public const string IdleCybercore = "event:/SFX/BUILDINGS_IDLE/IdleCybercore";
    public const string IdleTumor = "event:/SFX/BUILDINGS_IDLE/IdleTumor";
    public const string IdleFlameTower = "event:/SFX/BUILDINGS_IDLE/IdleFlameTower";
    public const string IdleIceTower = "event:/SFX/BUILDINGS_IDLE/IdleIceTower";
    public const string IdleGoldenBrain = "event:/SFX/BUILDINGS_IDLE/IdleGoldenBrain";
    public const string IdleCorruptedBrain = "event:/SFX/BUILDINGS_IDLE/IdleCorruptedBrain";
    public const string IdleGeyser = "event:/SFX/BUILDINGS_IDLE/IdleGeyser";
    public const string IdleAcidGeyser = "event:/SFX/BUILDINGS_IDLE/IdleAcidGeyser";
    public const string IdleVolcano = "event:/SFX/BUILDINGS_IDLE/IdleVolcano";
    public const string IdleBonfire = "event:/SFX/BUILDINGS_IDLE/IdleBonfire";
    public const string IdleBeehive = "event:/SFX/BUILDINGS_IDLE/IdleBeehive";
    public const string IdleFishingDocks = "event:/SFX/BUILDINGS_IDLE/IdleFishingDocks";
    public const string IdleDocks = "event:/SFX/BUILDINGS_IDLE/IdleDocks";
    public const string IdleWindmill = "event:/SFX/BUILDINGS_IDLE/IdleWindmill";
    public const string IdleMine = "event:/SFX/BUILDINGS_IDLE/IdleMine";
    public const string IdleTemple = "event:/SFX/BUILDINGS_IDLE/IdleTemple";
    public const string IdleBarracks = "event:/SFX/BUILDINGS_IDLE/IdleBarracks";
    public const string IdleEnchantedTree = "event:/SFX/BUILDINGS_IDLE/IdleEnchantedTree";
    public const string IdleCorruptedTree = "event:/SFX/BUILDINGS_IDLE/IdleCorruptedTree";
    public const string IdleWell = "event:/SFX/BUILDINGS_IDLE/IdleWell";
    public const string IdleStatue = "event:/SFX/BUILDINGS_IDLE/IdleStatue";
    public const string IdleWatchTower = "event:/SFX/BUILDINGS_IDLE/IdleWatchTower";

    // -- Crabzilla
    public const string CrabzillaSpawn = "event:/SFX/UNIQUE/Crabzilla/CrabzillaSpawn";
    public const string CrabzillaLazer = "event:/SFX/UNIQUE/Crabzilla/CrabzillaLazer";
    public const string CrabzillaFootsteps = "event:/SFX/UNIQUE/Crabzilla/CrabzillaFootsteps";
    public const string CrabzillaVoice = "event:/SFX/UNIQUE/Crabzilla/CrabzillaVoice";

    // Drops
    public const string DropFriendship = "event:/SFX/DROPS/DropFriendship";
    public const string DropSpite = "event:/SFX/DROPS/DropSpite";
    public const string DropInspiration = "event:/SFX/DROPS/DropInspiration";
    public const string DropDiscord = "event:/SFX/DROPS/DropDiscord";
    public const string DropUnity = "event:/SFX/DROPS/DropUnity";
    public const string DropAcid = "event:/SFX/DROPS/DropAcid";
    public const string DropRain = "event:/SFX/DROPS/DropRain";
    public const string DropLava = "event:/SFX/DROPS/DropLava";
    public const string DropGold = "event:/SFX/DROPS/DropGold";
    public const string DropStone = "event:/SFX/DROPS/DropStone";
    public const string DropMineral = "event:/SFX/DROPS/DropMineral";
    public const string DropGeyser = "event:/SFX/DROPS/DropGeyser";
    public const string DropVolcano = "event:/SFX/DROPS/DropVolcano";
    public const string DropBlessing = "event:/SFX/DROPS/DropBlessing";
    public const string DropBloodRain = "event:/SFX/DROPS/DropBloodRain";
    public const string DropCurse = "event:/SFX/DROPS/DropCurse";
    public const string DropCure = "event:/SFX/DROPS/DropCure";
    public const string DropMadness = "event:/SFX/DROPS/DropMadness";
    public const string DropPlague = "event:/SFX/DROPS/DropPlague";
    public const string DropTnt = "event:/SFX/DROPS/DropTnt";
    public const string DropWaterBomb = "event:/SFX/DROPS/DropWaterBomb";
    public const string DropLandmine = "event:/SFX/DROPS/DropLandmine";
    public const string DropFireworks = "event:/SFX/DROPS/DropFireworks";
    public const string DropFire = "event:/SFX/DROPS/DropFire";
    public const string DropSeedGrass = "event:/SFX/DROPS/DropSeedGrass";
    public const string DropSeedSavanna = "event:/SFX/DROPS/DropSeedSavanna";
    public const string DropSeedMushroom = "event:/SFX/DROPS/DropSeedMushroom";
    public const string DropSeedEnchanted = "event:/SFX/DROPS/DropSeedEnchanted";
    public const string DropSeedCorrupted = "event:/SFX/DROPS/DropSeedCorrupted";
    public const string DropSeedSwamp = "event:/SFX/DROPS/DropSeedSwamp";
    public const string DropSeedInfernal = "event:/SFX/DROPS/DropSeedInfernal";
    public const string DropSeedJungle = "event:/SFX/DROPS/DropSeedJungle";
    public const string DropSeedCandy = "event:/SFX/DROPS/DropSeedCandy";
    public const string DropSeedDesert = "event:/SFX/DROPS/DropSeedDesert";
    public const string DropSeedCrystal = "event:/SFX/DROPS/DropSeedCrystal";
    public const string DropSeedLemon = "event:/SFX/DROPS/DropSeedLemon";
    public const string DropSeedPermafrost = "event:/SFX/DROPS/DropSeedPermafrost";
    public const string DropFertilizerPlants = "event:/SFX/DROPS/DropFertilizerPlants";
    public const string DropBush = "event:/SFX/DROPS/DropBush";
    public const string DropZombieInfection = "event:/SFX/DROPS/DropZombieInfection";
    public const string DropMushSpores = "event:/SFX/DROPS/DropMushSpores";
    public const string DropShield = "event:/SFX/DROPS/DropShield";
    public const string DropCoffee = "event:/SFX/DROPS/DropCoffee";
    public const string DropPowerup = "event:/SFX/DROPS/DropPowerup";
    public const string DropRainGamma = "event:/SFX/DROPS/DropRainGamma";
    public const string DropRainOmeaga = "event:/SFX/DROPS/DropRainOmeaga";
    public const string DropRainDelta = "event:/SFX/DROPS/DropRainDelta";
    public const string DropLivingPlants = "event:/SFX/DROPS/DropLivingPlants";
    public const string DropLivingHouse = "event:/SFX/DROPS/DropLivingHouse";
    public const string DropSnow = "event:/SFX/DROPS/DropSnow";
    public const string DropAsh = "event:/SFX/DROPS/DropAsh";
    public const string DropMagicRain = "event:/SFX/DROPS/DropMagicRain";
    public const string DropRage = "event:/SFX/DROPS/DropRage";
    public const string DropTumor = "event:/SFX/DROPS/DropTumor";
    public const string DropBiomass = "event:/SFX/DROPS/DropBiomass";
    public const string DropCybercore = "event:/SFX/DROPS/DropCybercore";
    public const string DropSuperPumpkin = "event:/SFX/DROPS/DropSuperPumpkin";
    public const string DropGoldenBrain = "event:/SFX/DROPS/DropGoldenBrain";
    public const string DropMonolith = "event:/SFX/DROPS/DropMonolith";
    public const string DropCorruptedBrain = "event:/SFX/DROPS/DropCorruptedBrain";
    public const string DropIceTower = "event:/SFX/DROPS/DropIceTower";
    public const string DropBeehive = "event:/SFX/DROPS/DropBeehive";
    public const string DropFlameTower = "event:/SFX/DROPS/DropFlameTower";
    /// <summary>
    /// The last four drop entries are launch sounds named DropLaunch...; RoboSantaBombLaunch in the
    /// Unique block also points to a DropLaunch path in this folder.
    /// </summary>
    public const string DropLaunchGrenade = "event:/SFX/DROPS/DropLaunchGrenade";
    public const string DropLaunchBombSmall = "event:/SFX/DROPS/DropLaunchBombSmall";
    public const string DropLaunchGrenadeHuge = "event:/SFX/DROPS/DropLaunchGrenadeHuge";
    public const string DropLaunchCrabBomb = "event:/SFX/DROPS/DropLaunchCrabBomb";

    // Explosions
    public const string ExplosionForce = "event:/SFX/EXPLOSIONS/ExplosionForce";
    /// <summary>
    /// ExplosionCrabBomb has its own path, distinct from ExplosionBombCrab further down, even
    /// though the two identifiers use the same words.
    /// </summary>
    public const string ExplosionCrabBomb = "event:/SFX/EXPLOSIONS/ExplosionCrabBomb";
    public const string ExplosionTiny = "event:/SFX/EXPLOSIONS/ExplosionTiny";
    public const string ExplosionSmall = "event:/SFX/EXPLOSIONS/ExplosionSmall";
    public const string ExplosionMiddle = "event:/SFX/EXPLOSIONS/ExplosionMiddle";
    public const string ExplosionBig = "event:/SFX/EXPLOSIONS/ExplosionBig";
    public const string ExplosionHuge = "event:/SFX/EXPLOSIONS/ExplosionHuge";
    public const string ExplosionUFO = "event:/SFX/EXPLOSIONS/ExplosionUFO";
    public const string ExplosionMeteorite = "event:/SFX/EXPLOSIONS/ExplosionMeteorite";
    /// <summary>
    /// ExplosionBombNapalm does not point to a napalm path; its value ends in ExplosionGrenade.
    /// </summary>
    public const string ExplosionBombNapalm = "event:/SFX/EXPLOSIONS/ExplosionGrenade";
    public const string ExplosionAntimatterBomb = "event:/SFX/EXPLOSIONS/ExplosionAntimatterBomb";
    /// <summary>
    /// ExplosionBombCrab holds the same string as ExplosionBombNapalm, so MB.ExplosionBombCrab ==
    /// MB.ExplosionBombNapalm is true and both play one event. Editing either constant leaves the
    /// other unchanged.
    /// </summary>
    public const string ExplosionBombCrab = "event:/SFX/EXPLOSIONS/ExplosionGrenade";
    public const string ExplosionFireworks = "event:/SFX/EXPLOSIONS/ExplosionFireworks";
    public const string ExplosionLightningStrike = "event:/SFX/EXPLOSIONS/ExplosionLightningStrike";
    public const string ExplosionBowlingBall = "event:/SFX/EXPLOSIONS/ExplosionBowlingBall";
    public const string ExplosionRoboSantaBomb = "event:/SFX/EXPLOSIONS/ExplosionRoboSantaBomb";

    // Destruction
    public const string DropSimpleImpact = "event:/SFX/DESTRUCTION/DropSimpleImpact";
    public const string InfinityCoin = "event:/SFX/DESTRUCTION/InfinityCoin";
    public const string FallMeteorite = "event:/SFX/DESTRUCTION/FallMeteorite";
    public const string CrabBombImpact = "event:/SFX/DESTRUCTION/CrabBombImpact";
    public const string GreyGooEat = "event:/SFX/DESTRUCTION/GreyGooEat";

    // Nature and land
    public const string BurningTile = "event:/SFX/NATURE/BurningTile";
    public const string StatusBurningUnit = "event:/SFX/STATUS/StatusBurningUnit";
    public const string StatusBurningBuilding = "event:/SFX/STATUS/StatusBurningBuilding";
    public const string StatusShield = "event:/SFX/STATUS/StatusShield";
    public const string StatusFrozen = "event:/SFX/STATUS/StatusFrozen";
    public const string FillWaterTile = "event:/SFX/NATURE/FillWaterTile";
    public const string ForestFire = "event:/SFX/NATURE/ForestFire";
    public const string EarthQuake = "event:/SFX/NATURE/EarthQuake";
    public const string TornadoIdleLoop = "event:/SFX/NATURE/TornadoIdleLoop";
    public const string RainCloudSpawn = "event:/SFX/NATURE/RainCloudSpawn";
    public const string AcidCloudSpawn = "event:/SFX/NATURE/AcidCloudSpawn";
    public const string LavaCloudSpawn = "event:/SFX/NATURE/LavaCloudSpawn";
    public const string SnowCloudSpawn = "event:/SFX/NATURE/SnowCloudSpawn";
    public const string BaseFloraSpawn = "event:/SFX/NATURE/BaseFloraSpawn";
    public const string BushSpawn = "event:/SFX/NATURE/BushSpawn";
    public const string CactusSpawn = "event:/SFX/NATURE/CactusSpawn";
    public const string TreeDeath = "event:/SFX/NATURE/TreeDeath";
    public const string TreeFall = "event:/SFX/NATURE/TreeFall";
    public const string GrassSpawn = "event:/SFX/NATURE/GrassSpawn";

    // Misc
    public const string WilhelmScream = "event:/SFX/OTHER/WilhelmScream";
    public const string Punch = "event:/SFX/OTHER/Punch";
    /// <summary>
    /// ClickOriginal's path uses the folder "Ui" where the UI block uses "UI", and its last segment
    /// is Click rather than the identifier. A case-sensitive comparison treats
    /// "event:/SFX/Ui/Click" and "event:/SFX/UI/Click" as different strings.
    /// </summary>
    public const string ClickOriginal = "event:/SFX/Ui/Click";
}

namespace google{
/// <summary>
/// Holds thirty-six string constants: one leaderboard and thirty-five achievements. Each value is
/// the member name in upper case followed by "_ID". Because these are const, their strings are
/// copied into every assembly that uses them when it compiles, so changing a value means rebuilding
/// those assemblies.
/// </summary>
public static class stroyboard
{
/// <summary>
/// The members are not grouped by series or threshold; chapter, defence and the other series are
/// mixed together, so look members up by name rather than by position.
/// </summary>
public const string achievement_skillattack3000 = "ACHIEVEMENT_SKILLATTACK3000_ID";

public const string achievement_artifact10 = "ACHIEVEMENT_ARTIFACT10_ID";

public const string achievement_skillattack100 = "ACHIEVEMENT_SKILLATTACK100_ID";

public const string achievement_defence10 = "ACHIEVEMENT_DEFENCE10_ID";

/// <summary>
/// This is the only artifact member without a number; the numbered artifact members are 10 and 20.
/// </summary>
public const string achievement_artifact_extend = "ACHIEVEMENT_ARTIFACT_EXTEND_ID";

public const string achievement_chapter300 = "ACHIEVEMENT_CHAPTER300_ID";

public const string achievement_block10 = "ACHIEVEMENT_BLOCK10_ID"; 

public const string achievement_defence1000 = "ACHIEVEMENT_DEFENCE1000_ID";

public const string achievement_chapter800 = "ACHIEVEMENT_CHAPTER800_ID";

public const string achievement_pet = "ACHIEVEMENT_PET_ID";

public const string achievement_speed60 = "ACHIEVEMENT_SPEED60_ID";

public const string achievement_critical20 = "ACHIEVEMENT_CRITICAL20_ID";

public const string achievement_chapter200 = "ACHIEVEMENT_CHAPTER200_ID";

public const string achievement_defence100 = "ACHIEVEMENT_DEFENCE100_ID";

public const string achievement_block50 = "ACHIEVEMENT_BLOCK50_ID";

public const string achievement_artifact20 = "ACHIEVEMENT_ARTIFACT20_ID";

public const string achievement_chapter700 = "ACHIEVEMENT_CHAPTER700_ID";

public const string achievement_skillattack1000 = "ACHIEVEMENT_SKILLATTACK1000_ID";

public const string achievement_chapter100 = "ACHIEVEMENT_CHAPTER100_ID";

public const string achievement_chapter1000 = "ACHIEVEMENT_CHAPTER1000_ID";

public const string achievement_critical30 = "ACHIEVEMENT_CRITICAL30_ID";

public const string achievement_chapter600 = "ACHIEVEMENT_CHAPTER600_ID";

public const string achievement_agility30 = "ACHIEVEMENT_AGILITY30_ID";

public const string achievement_skillattack10 = "ACHIEVEMENT_SKILLATTACK10_ID";

public const string achievement_agility10 = "ACHIEVEMENT_AGILITY10_ID";

public const string achievement_critical50 = "ACHIEVEMENT_CRITICAL50_ID";

public const string achievement_block30 = "ACHIEVEMENT_BLOCK30_ID";

public const string achievement_chapter500 = "ACHIEVEMENT_CHAPTER500_ID";

/// <summary>
/// This is the only member that does not begin with achievement_.
/// </summary>
public const string leaderboard_highs_core = "LEADERBOARD_HIGHS_CORE_ID";

/// <summary>
/// With the other chapter members this makes eleven thresholds: 10, then every hundred from 100 to
/// 1000.
/// </summary>
public const string achievement_chapter10 = "ACHIEVEMENT_CHAPTER10_ID";

/// <summary>
/// The defence and skillattack series each use the thresholds 10, 100, 1000 and 3000.
/// </summary>
public const string achievement_defence3000 = "ACHIEVEMENT_DEFENCE3000_ID";

public const string achievement_agility50 = "ACHIEVEMENT_AGILITY50_ID";

public const string achievement_chapter400 = "ACHIEVEMENT_CHAPTER400_ID";

/// <summary>
/// Critical and agility each go 10, 20, 30 and 50, while block has only 10, 30 and 50.
/// </summary>
public const string achievement_critical10 = "ACHIEVEMENT_CRITICAL10_ID";

public const string achievement_agility20 = "ACHIEVEMENT_AGILITY20_ID";

public const string achievement_chapter900 = "ACHIEVEMENT_CHAPTER900_ID";
}
}

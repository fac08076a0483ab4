/*
 * Declares the game's shared int-backed enumerations for tutorial steps, tile, background, debris,
 * gold and ore kinds, price currencies and tile layers.
 */
using UnityEngine;

/// <summary>
/// Members take implicit values in declared order, from none = 0 to over = 13, so inserting or
/// reordering a step renumbers every later one.
/// </summary>
public enum TutorialSteps
{
    none,
    step_welcome,
    step_playGame,
    step_pressArrowBtn,
    step_showHeat,
    step_showGold,
    step_showGoldWait,
    step_buildUnit,
    step_clickBuildBtn,
    step_pauseBtn,
    step_closePause,
    step_waitForOver,
    step_over,
    over
}

public enum TileName
{
    Dirt = 0,
    HardIce = 1,
    Ice = 2,
    Stone = 3,
    TempleBlock = 4,
}

/// <summary>
/// After Dirt these numbers don't line up with TileName: casting TileName.Ice (2) gives StoneBack,
/// not IceBack.
/// </summary>
public enum TileBackName
{
    DirtBack = 0,
    IceBack = 1,
    StoneBack = 2,
    TempleBack = 3,
}

public enum TileDebris
{
    DirtDebris = 0,
    IceDebris = 1,
    StoneDebris = 2,
    TempleDebris = 3,
}

public enum GoldDebris
{
    GoldDebris01 = 0,
    GoldDebris02 = 1,
}

public enum OresNames
{
    Ore01 = 0,
    Ore02 = 1,
    Ore03 = 2,
}

public enum PriceType
{
    gold = 0,
    diamond
}

public enum TileType
{
    Tile = 0,
    TileBack
}

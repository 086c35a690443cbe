/*
 * Tests fix the function item's memory layout and the controller series numbers.
 */
namespace ComSystem.Drivers.RALDETRO_MODS;

using Xunit;
using static RALDETRO_MOD_ControllerSeries;

public class Tests
{
    /// <summary>
    /// Reading one item as uint must give exactly seven values in declaration order, so the item is
    /// seven 4-byte fields with no padding.
    /// </summary>
    [Fact]
    public void FuncTable() => Assert.Equal<uint>([70001, 70002, 70003, 70004, 70005, 70006, 70007], System.Runtime.InteropServices.MemoryMarshal.Cast<RALDETRO_MODS_FuncItem, uint>([new() { uiDevCode = 70001, uiAddress = 70002, uiRange = 70003, uiReadFunc = 70004, uiReadBoundary = 70005, uiWriteFunc = 70006, uiWriteBoundary = 70007 }]));

    /// <summary>
    /// Series one to four are 0 to 3, the minimum equals series one, and the maximum is 255.
    /// </summary>
    [Fact]
    public void ControllerSeries() => Assert.Equal("0 1 2 3 0 255", $"{RALDETRO_MOD_SERIES_1:D} {RALDETRO_MOD_SERIES_2:D} {RALDETRO_MOD_SERIES_3:D} {RALDETRO_MOD_SERIES_4:D} {RALDETRO_MOD_MIN_SERIES:D} {RALDETRO_MOD_MAX_SERIES:D}");
}

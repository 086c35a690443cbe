/*
 * Prints a function item and a copy with a new device code and address, then shows each
 * hexadecimal argument as a controller series.
 */
#:project src
using ComSystem.Drivers.RALDETRO_MODS;

var area = new RALDETRO_MODS_FuncItem { uiDevCode = 1, uiRange = 100, uiReadFunc = 3, uiWriteFunc = 16 };
// The copy keeps the range and function codes, and fields never set print as 0.
foreach (var i in new[] { area, area with { uiDevCode = 2, uiAddress = 100 } })
    Console.WriteLine($"{i.uiDevCode} {i.uiAddress} {i.uiRange} {i.uiReadFunc} {i.uiReadBoundary} {i.uiWriteFunc} {i.uiWriteBoundary}");
foreach (var code in args)
    Console.WriteLine((RALDETRO_MOD_ControllerSeries)Convert.ToInt32(code, 16));

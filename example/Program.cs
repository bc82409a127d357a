/*
 * Prints each argument with the label of the state its parsed number casts to.
 */
using StreamRigged;

foreach (var arg in args)
    System.Console.WriteLine($"{arg}: {UiStateText.DisplayName((StreamRiggedUiState)int.Parse(arg))}");

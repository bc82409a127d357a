/*
 * Checks UiStateText labels: two fixed strings, the number of distinct labels, and the fallback
 * text for an unnamed number.
 */
using System;
using System.Linq;
using StreamRigged;
using Xunit;

public class UiStateTextTests
{
    [Fact]
    public void NamedStatesHaveTheirOwnLabels()
    {
        Assert.Equal("Not Logged In", UiStateText.DisplayName(StreamRiggedUiState.NotLoggedIn));
        Assert.Equal("HWID Reset Limit Reached", UiStateText.DisplayName(StreamRiggedUiState.HwidResetLimitReached));
        // Every enum value must map to one of exactly 13 distinct labels, so two states sharing a
        // label would lower the count.
        var labels = Enum.GetValues<StreamRiggedUiState>().Select(UiStateText.DisplayName).Distinct();
        Assert.Equal(13, labels.Count());
    }

    [Fact]
    public void UnnamedNumberGivesItsText() =>
        Assert.Equal("13", UiStateText.DisplayName((StreamRiggedUiState)13));
}

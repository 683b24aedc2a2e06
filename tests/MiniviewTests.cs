/*
 * Pins the decibel step size and the numeric order of feature and effect names.
 */
using System;
using Meltazo.Library.Miniview;
using Xunit;

public class MiniviewTests
{
    [Fact]
    public void StepsShowInDecibels() => Assert.Equal(12.0, 3 * ApolloEightConstant.EQdbByApolloEight);

    [Fact]
    public void FeaturesKeepStoredNumbers() =>
        Assert.Equal("THX MicSetting Profile", string.Join(" ", Enum.GetValues<MiniviewFeaturesId>()));

    [Fact]
    public void EffectsKeepStoredNumbers() =>
        Assert.Equal("Surround Crystalizer Bass SmartVolume DialogPlus", string.Join(" ", Enum.GetValues<MiniviewTHXSetting>()));
}

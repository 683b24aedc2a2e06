/*
 * Labels each argument as decibels, a feature or effect number, or unknown.
 */
#:project ../src
using Meltazo.Library.Miniview;

foreach (var a in args)
    Console.WriteLine(
        int.TryParse(a, out var n) ? $"{a}: {n * ApolloEightConstant.EQdbByApolloEight} dB"
        : Enum.TryParse<MiniviewFeaturesId>(a, out var f) ? $"{a}: feature {(int)f}"
        : Enum.TryParse<MiniviewTHXSetting>(a, out var e) ? $"{a}: effect {(int)e}"
        : $"{a}: unknown");

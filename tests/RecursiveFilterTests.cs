/*
 * Builds filters from saved rule sets with RecursiveFilteringRulesConverterToFilter and checks
 * which of four sample elements pass. Elements are dictionaries keyed by parameter name and are
 * read through ByKey readers. MatchingIndexes turns each result into the indexes of the matching
 * elements, so each case reads as an expected index list.
 */
using System.Collections.Generic;
using System.Linq;
using ValmeLin.Common.Filtering.Implementations;
using ValmeLin.Common.Filtering.Interfaces;
using ValmeLin.Common.Filtering.Model;
using ValmeLin.CommonControls.Filtering.Implementations.Persistance;
using ValmeLin.CommonControls.Filtering.Implementations.RecursiveFilter.Model;
using Xunit;
using Item = System.Collections.Generic.Dictionary<string, object>;

namespace ValmeLin.Tests;

public class RecursiveFilterTests
{
    /// <summary>
    /// What a caller hands in: reads one key of an element.
    /// </summary>
    private class ByKey(string key) : IFilterBy<Item, string, object>
    {
        public string Parameter => key;

        /// <summary>
        /// The indexer throws KeyNotFoundException for a missing key; every sample element has both
        /// keys.
        /// </summary>
        public object GetValue(Item element) => element[key];
    }

    private static readonly List<IFilterBy<Item, string, object>> Available = new() { new ByKey("Category"), new ByKey("Level") };

    private static readonly Item[] Elements =
    {
        new() { ["Category"] = "Wall", ["Level"] = 1 },
        new() { ["Category"] = "Wall", ["Level"] = 2 },
        new() { ["Category"] = "Wall", ["Level"] = 3 },
        new() { ["Category"] = "Door", ["Level"] = 1 },
    };

    private static PersistedFilterWithBooleanOperation Rule(string parameter, string value) =>
        new() { Parameter = parameter, Value = value };

    private static int[] MatchingIndexes(RecursiveFilterSetModel model)
    {
        IFilter<Item> filter = RecursiveFilteringRulesConverterToFilter<Item, string>.ConstructRecursiveFilter(model, Available);
        return Enumerable.Range(0, Elements.Length).Where(i => filter.IsMatch(Elements[i])).ToArray();
    }

    [Fact]
    public void AndSetWithOrChild_MatchesTheRuleAndOneOfTheChildRules()
    {
        var model = new RecursiveFilterSetModel
        {
            BooleanOperation = BooleanOperation.And,
            Filters = { Rule("Category", "Wall") },
            RecursiveSets = new()
            {
                new() { BooleanOperation = BooleanOperation.Or, Filters = { Rule("Level", "1"), Rule("Level", "2") } }
            }
        };

        // Traced: 0 (Wall, 1) and 1 (Wall, 2) pass both parts; 2 has level 3, which fails the Or
        // set; 3 is a Door.
        Assert.Equal(new[] { 0, 1 }, MatchingIndexes(model));
    }

    [Fact]
    public void RuleOfAnUnavailableParameter_IsLeftOutAndTheRestApplies()
    {
        // BooleanOperation is left at its default, And. Mark has no reader in Available, so only
        // the Door rule decides.
        var model = new RecursiveFilterSetModel { Filters = { Rule("Category", "Door"), Rule("Mark", "A") } };

        Assert.Equal(new[] { 3 }, MatchingIndexes(model));
    }

    [Fact]
    public void SetWithoutFilters_GivesTheEmptyFilterThatMatchesAll()
    {
        // Filters is set to null and RecursiveSets is left null: a set with nothing in it.
        var model = new RecursiveFilterSetModel { Filters = null! };

        Assert.IsType<EmptyFilter<Item>>(
            RecursiveFilteringRulesConverterToFilter<Item, string>.ConstructRecursiveFilter(model, Available));
        Assert.Equal(new[] { 0, 1, 2, 3 }, MatchingIndexes(model));
    }
}

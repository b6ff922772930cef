/*
 * Each test fills a fresh dsRTWTools from the sample files, passing it by ref to one or more
 * static cRTWTools readers, or to PopulateLookupTable for the fixed choice lists. It then reads
 * the tables back as typed rows and checks counts, read order and field values. Most readers get
 * the sample Data folder; the regions reader gets the descr_strat.txt file itself. No state is
 * shared between tests beyond the sample files on disk.
 */
using System.Linq;
using System.Data;
using Xunit;

namespace DormeBex.Tests
{
    /// <summary>The readers of the game's data files, each on its sample file in tests/data/Data.</summary>
    public class ReaderTests
    {
        /// <summary>
        /// Cast&lt;T&gt; throws InvalidCastException if T is not the table's row type. The array
        /// keeps table order, so sequence asserts also check the order rows were read in.
        /// </summary>
        private static T[] Rows<T>(DataTable table)
        {
            return table.Rows.Cast<T>().ToArray();
        }

        [Fact]
        public void DescrNamesCopiesNamesToBothFactionsOfAHeader()
        {
            dsRTWTools ds = new dsRTWTools();
            cRTWTools.ReadFile_DescrNames(ref ds, Sample.DataPath);
            var names = Rows<dsRTWTools.dtDescrNamesRow>(ds.dtDescrNames);
            // Ten rows in all across every header and type in the sample file.
            Assert.Equal(10, names.Length);
            Assert.Contains(names, n => n.Faction == "romans_brutii" && n.Type == "surnames" && n.NameText == "Julius");
            Assert.Contains(names, n => n.Faction == "carthage" && n.Type == "women" && n.NameText == "Sophonisba");
            // A name read under one faction's header must not also appear under a faction it was
            // not listed for.
            Assert.DoesNotContain(names, n => n.Faction == "romans_brutii" && n.NameText == "Hanno");
        }

        [Fact]
        public void SmResourcesAndFactionsReadEachEntry()
        {
            dsRTWTools ds = new dsRTWTools();
            cRTWTools.ReadFile_DescrSMResources(ref ds, Sample.DataPath);
            cRTWTools.ReadFile_DescrSMFactions(ref ds, Sample.DataPath);
            // Assert.Equal on sequences compares element by element, so "gold" must be read before
            // "wheat".
            Assert.Equal(new[] { "gold", "wheat" }, Rows<dsRTWTools.dtDescrSmResourcesRow>(ds.dtDescrSmResources).Select(r => r.Type));
            var factions = Rows<dsRTWTools.dtDescrSmFactionsRow>(ds.dtDescrSmFactions);
            Assert.Equal(new[] { "romans_julii", "carthage" }, factions.Select(f => f.faction));
            Assert.Equal("roman", factions[0].culture);
            // The colour is kept as one string, commas and all, not split into its parts.
            Assert.Equal("red 150, green 0, blue 0", factions[0].primary_colour);
            Assert.Equal("1", factions[0].small_logo_index);
            Assert.Equal("yes", factions[0].custom_battle_availability);
            Assert.Equal("no", factions[0].prefers_naval_invasions);
            // The second faction gives no small logo index, so the column stays DBNull. Reading
            // the typed property instead would throw StrongTypingException.
            Assert.True(factions[1].Issmall_logo_indexNull());
        }

        [Fact]
        public void AncillariesBuildingsAndUnitsReadTheirNames()
        {
            dsRTWTools ds = new dsRTWTools();
            cRTWTools.ReadFile_ExportDescrAncillaries(ref ds, Sample.DataPath);
            cRTWTools.ReadFile_ExportDescrBuilding(ref ds, Sample.DataPath);
            cRTWTools.ReadFile_ExportDescrUnit(ref ds, Sample.DataPath);
            Assert.Equal(new[] { "wise_old_man", "bodyguard" }, Rows<dsRTWTools.dtExportDescrAncillariesRow>(ds.dtExportDescrAncillaries).Select(r => r.Ancillary));
            Assert.Equal(new[] { "core_building", "barracks" }, Rows<dsRTWTools.dtExportDescrBuildingsRow>(ds.dtExportDescrBuildings).Select(r => r.BuildingType));
            // Each level row repeats its building type, and levels stay grouped under their
            // building in file order.
            Assert.Equal(new[] { "core_building governors_house", "core_building governors_villa", "barracks militia_barracks", "barracks city_barracks" },
                Rows<dsRTWTools.dtExportDescrBuildings_LevelsRow>(ds.dtExportDescrBuildings_Levels).Select(r => r.BuildingType + " " + r.BuildingLevel));
            var units = Rows<dsRTWTools.dtExportDescrUnitRow>(ds.dtExportDescrUnit);
            Assert.Equal(new[] { "roman generals guard cavalry", "carthaginian generals cavalry" }, units.Select(u => u.type));
            // Ownership is stored as a single comma-separated string.
            Assert.Equal("romans_julii, romans_brutii", units[0].ownership);
        }

        [Fact]
        public void CharacterTraitsReadLevelsEffectsAndTriggers()
        {
            dsRTWTools ds = new dsRTWTools();
            cRTWTools.ReadFile_ExportDescrCharacterTraits(ref ds, Sample.DataPath);
            // FindByTrait looks up the table's primary key and returns null when no row matches,
            // so a missing trait fails here with NullReferenceException.
            var good = ds.dtExportTraits.FindByTrait("GoodCommander");
            Assert.Equal("family", good.Characters);
            Assert.Equal("BadCommander", good.AntiTraits);
            Assert.False(good.Hidden);
            Assert.True(ds.dtExportTraits.FindByTrait("BattleScarred").Hidden);
            // Levels are keyed by the pair (trait, level name); effects, below, by (trait, effect,
            // level).
            var level = ds.dtExportTraitLevels.FindByTraitLevel("GoodCommander", "GoodCommander1");
            Assert.Equal("GoodCommander1_effects_desc", level.EffectsDescription);
            Assert.Equal("GoodCommander1_epithet_desc", level.Epithet);
            Assert.Equal("1", level.Threshold);
            Assert.Equal("1", ds.dtExportTraitLevelEffect.FindByTraitEffectLevel("GoodCommander", "Morale", "GoodCommander2").Value);
            Assert.Equal(4, ds.dtExportTraitLevelEffect.Rows.Count);

            Assert.Equal("PostBattle", ((dsRTWTools.dtExportTraits_TriggersRow)ds.dtExportTraits_Triggers.Rows[0]).WhenToTest);
            var conditions = Rows<dsRTWTools.dtExportTraits_TriggerConditionsRow>(ds.dtExportTraits_TriggerConditions);
            // Each condition is flattened to CheckType|CheckType2|Not|Conditional, with |Value
            // added only when Value is non-empty. So "WonBattle||False|" means no second check
            // type, not negated, no operator and no value, while "Attribute|Command|False|>|2"
            // carries all five parts.
            Assert.Equal(new[] { "WonBattle||False|", "IsGeneral||True|", "Attribute|Command|False|>|2", "BattleOdds||False|>=|1.5" },
                conditions.Select(c => c.CheckType + "|" + c.CheckType2 + "|" + c.Not + "|" + c.Conditional + (c.Value == "" ? "" : "|" + c.Value)));
            var affect = (dsRTWTools.dtExportTraits_TriggerAffectsRow)ds.dtExportTraits_TriggerAffects.Rows[0];
            // Trigger name, affected trait, amount and chance are joined by spaces: "Battle1
            // GoodCommander 1 50".
            Assert.Equal("Battle1 GoodCommander 1 50", affect.Trigger + " " + affect.Affects + " " + affect.AffectsValue + " " + affect.ChanceValue);
        }

        [Fact]
        public void VnVsReadsBothEntryLayouts()
        {
            dsRTWTools ds = new dsRTWTools();
            cRTWTools.ReadFile_ExportVnVs(ref ds, Sample.DataPath);
            // ToDictionary throws ArgumentException on a repeated TraitEnum, so an entry read
            // twice also fails the test.
            var texts = Rows<dsRTWTools.dtExportVnVRow>(ds.dtExportVnV).ToDictionary(r => r.TraitEnum, r => r.Description);
            Assert.Equal(4, texts.Count);
            Assert.Equal("A competent commander.", texts["GoodCommander1_desc"]);
            Assert.Equal("+1 Command", texts["GoodCommander1_effects_desc"]);
        }

        [Fact]
        public void DescrRegionsReadsOptionalLegionAndReligionLines()
        {
            dsRTWTools ds = new dsRTWTools();
            // This reader takes the path of descr_strat.txt, not the Data folder.
            cRTWTools.ReadFile_DescrRegions(ref ds, Sample.DescrStrat);
            var regions = Rows<dsRTWTools.dtDescrRegionsRow>(ds.dtDescrRegions);
            Assert.Equal(new[] { "Campania", "Africa", "Gallia" }, regions.Select(r => r.Region));
            Assert.Equal("Capua|romans_julii|255 0 0|3", regions[0].City + "|" + regions[0].Faction + "|" + regions[0].RGB + "|" + regions[0].Value2);
            // Campania has neither optional line; the IsNull checks avoid the
            // StrongTypingException the typed getters would throw.
            Assert.True(regions[0].IsLegionNull());
            Assert.True(regions[0].IsReligionNull());
            Assert.Equal("Legio_III|Carthago|carthage|wheat|religion_pagan", regions[1].Legion + "|" + regions[1].City + "|" + regions[1].Faction + "|" + regions[1].Resources + "|" + regions[1].Religion);
            Assert.Equal("Massilia", regions[2].City);
            // dtDescrRegionsRGB holds one row per region, in the same order as dtDescrRegions.
            Assert.Equal(new[] { "Campania 255 0 0", "Africa 0 0 255", "Gallia 0 255 0" },
                Rows<dsRTWTools.dtDescrRegionsRGBRow>(ds.dtDescrRegionsRGB).Select(r => r.Region + " " + r.RGB));
        }

        [Fact]
        public void LookupTableHoldsTheGridChoiceLists()
        {
            dsRTWTools ds = new dsRTWTools();
            // Reads no file; the rows come from the reader class itself.
            cRTWTools.PopulateLookupTable(ref ds);
            var lookup = Rows<dsRTWTools.dtLookupCampaignRow>(ds.dtLookupCampaign);
            // GroupBy yields keys in order of first appearance, so this checks both the key order
            // and the counts 6+7+7+2+3+9, which is 34 rows.
            Assert.Equal(new[] { "TownSize 6", "Political1 7", "Political2 7", "Gender 2", "Playability 3", "CharacterType 9" },
                lookup.GroupBy(r => r.vcKeyId).Select(g => g.Key + " " + g.Count()));
            // LookupId must be unique across all 34 rows, not just within a key.
            Assert.Equal(lookup.Length, lookup.Select(r => r.LookupId).Distinct().Count());
            Assert.Contains(lookup, r => r.vcKeyId == "CharacterType" && r.vcData == "named character");
        }
    }
}

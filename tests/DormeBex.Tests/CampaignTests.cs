/*
 * Covers the campaign script's read and write path. Load fills a fresh dsRTWTools through
 * cRTWTools.ReadFile_DescrStrat. Summary flattens every campaign table into sorted strings, with
 * characters named instead of numbered. Most tests edit the sample file or its rows, write it with
 * WriteDescrStrat, read it back and compare summaries. Sample.Closing runs the call and returns
 * the text the tests inspect, for example "Finished Generating" or an empty string when nothing is
 * expected.
 */
using System.IO;
using System.Linq;
using System.Data;
using Xunit;

namespace DormeBex.Tests
{
    /// <summary>The campaign script: ReadFile_DescrStrat, WriteDescrStrat and the character helpers.</summary>
    public class CampaignTests
    {
        internal static dsRTWTools Load(string path)
        {
            dsRTWTools ds = new dsRTWTools();
            cRTWTools.ReadFile_DescrStrat(ref ds, path);
            return ds;
        }

        /// <summary>
        /// Single throws when no character, or more than one, has the name, so a duplicated or
        /// missing name fails the test here.
        /// </summary>
        internal static dsRTWTools.dtCampaignCharacterRow Character(dsRTWTools ds, string name)
        {
            return ds.dtCampaignCharacter.Rows.Cast<dsRTWTools.dtCampaignCharacterRow>().Single(c => c.CharacterName == name);
        }

        private static string[] Lines(DataTable table, params string[] columns)
        {
            // Each row becomes its chosen columns joined by "|". An empty value gives an empty
            // field, so carthage with no superfaction ends in "|". The sort makes table row order
            // irrelevant.
            return table.Rows.Cast<DataRow>().Select(r => string.Join("|", columns.Select(c => r[c].ToString()))).OrderBy(s => s).ToArray();
        }

        /// <summary>What a campaign holds, with characters named instead of numbered.</summary>
        internal static string[] Summary(dsRTWTools ds)
        {
            // ToDictionary throws on a repeated CharacterId. The -1 entry prints as "-" for
            // characters with no spouse or parent, so Decimus ends in "|-|-".
            var name = ds.dtCampaignCharacter.Rows.Cast<dsRTWTools.dtCampaignCharacterRow>().ToDictionary(c => c.CharacterId, c => c.CharacterName);
            name[-1] = "-";
            return Lines(ds.dtCampaignFaction, "FactionName", "Playability", "Political1", "Political2", "Dinari", "Superfaction")
                .Concat(Lines(ds.dtCampaignSettlement, "Region", "FactionOwner", "Level", "YearFounded", "Population"))
                .Concat(Lines(ds.dtCampaignSettlementBuilding, "Region", "BuildingType", "BuildingLevel"))
                .Concat(ds.dtCampaignCharacter.Rows.Cast<dsRTWTools.dtCampaignCharacterRow>().Select(c => string.Join("|", c.CharacterName, c.FactionName,
                    c.CharacterFamilyType, c.Age, c.CoordX, c.CoordY, c.Gender, name[c.MarriedTo], name[c.ChildOf])).OrderBy(s => s))
                .Concat(ds.dtCampaignCharacterTrait.Rows.Cast<dsRTWTools.dtCampaignCharacterTraitRow>().Select(t => name[t.CharacterId] + " " + t.Trait + " " + t.Threshold).OrderBy(s => s))
                .Concat(ds.dtCampaignCharacterAncillary.Rows.Cast<dsRTWTools.dtCampaignCharacterAncillaryRow>().Select(a => name[a.CharacterId] + " " + a.Ancillary))
                .Concat(ds.dtCampaignCharacterArmyUnit.Rows.Cast<dsRTWTools.dtCampaignCharacterArmyUnitRow>().Select(u => string.Join("|", name[u.CharacterId], u.UnitName, u.Exp, u.Armour, u.WeaponLvl)).OrderBy(s => s))
                .Concat(Lines(ds.dtCampaignLandmark, "LandmarkName", "CoordX", "CoordY"))
                .Concat(Lines(ds.dtCampaignResource, "ResourceType", "CoordX", "CoordY"))
                .Concat(Lines(ds.dtCampaignCoreAttitude, "faction", "attitude", "factionlist"))
                .Concat(Lines(ds.dtCampaignFactionRelationships, "faction", "relationship", "factionlist"))
                .Concat(Lines(ds.dtDescrStrat, "Campaign", "OptionsBI", "StartDate", "EndDate", "marian_reforms_disabled", "night_battles_enabled", "brigand_spawn_value", "pirate_spawn_value"))
                .ToArray();
        }

        [Fact]
        public void DescrStratFillsEveryTable()
        {
            dsRTWTools ds = Load(Sample.DescrStrat);
            // Expected lines appear in Summary's table order. For example, slave shows empty
            // political, dinari and superfaction fields, and Gaius is the child of Flavius.
            Assert.Equal(new[] {
                "carthage|unlockable|comfortable|smith|4000|", "romans_julii|playable|balanced|caesar|5000|romans_senate", "slave|nonplayable||||",
                "Africa|carthage|city|0|6000", "Campania|romans_julii|town|0|2000",
                "Africa|barracks|militia_barracks", "Campania|core_building|governors_house",
                "Decimus|romans_julii|spy|30|14|15||-|-", "Flavius|romans_julii|leader|47|10|11||Julia|-",
                "Gaius|romans_julii|minor|10|||male|-|Flavius", "Hanno|carthage|leader|50|30|31||-|-",
                "Julia|romans_julii|minor|38|||female|Flavius|-", "Lucius|romans_julii|named character|20|12|13||-|Flavius",
                "Flavius BattleScarred 1", "Flavius GoodCommander 2", "Lucius GoodCommander 1",
                "Flavius wise_old_man",
                "Flavius|roman generals guard cavalry|1|0|0", "Hanno|carthaginian generals cavalry|0|0|0",
                "pillars_of_hercules|10|20",
                "gold|7|8", "wheat|5|6",
                "romans_julii|600|carthage",
                "romans_julii|at_war_with|carthage",
                "imperial_campaign|True|-270 summer|14 winter|True|False|10|28" }, Summary(ds));
            // NeverALeader is not part of Summary, so it is checked on its own.
            Assert.True(Character(ds, "Julia").NeverALeader);
            // The faction list used for choices holds an empty entry besides the three factions.
            Assert.Equal(new[] { "", "carthage", "romans_julii", "slave" }, ds.dtCampaignFactionEnums.Rows.Cast<DataRow>().Select(r => r["Faction"].ToString()).OrderBy(s => s));
            Assert.Equal(6 + 3, ds.dtCampaignCharacterNameEnums.Rows.Count);
        }

        [Fact]
        public void WrittenDescrStratReadsBackTheSameCampaign()
        {
            dsRTWTools ds = Load(Sample.DescrStrat);
            string written = Path.Combine(Path.GetTempPath(), "dormebex_written_descr_strat.txt");
            // Sample.Closing wraps the write so that its messages can be checked.
            string shown = Sample.Closing(() => cRTWTools.WriteDescrStrat(ref ds, written, "imperial_campaign"));
            Assert.Contains("Finished Generating", shown);
            // This is a round trip: only what Summary includes is compared between the data in
            // memory and the file read back.
            Assert.Equal(Summary(ds), Summary(Load(written)));
        }

        [Fact]
        public void RelationshipWithSeveralFactionsKeepsTheWholeList()
        {
            string path = Path.Combine(Path.GetTempPath(), "dormebex_relationships.txt");
            // The tab-separated relationship gets a second faction, and the whole "carthage,
            // slave" list must survive both the read and a write followed by a read.
            File.WriteAllText(path, File.ReadAllText(Sample.DescrStrat).Replace("at_war_with\tcarthage", "at_war_with\tcarthage, slave"));
            dsRTWTools ds = Load(path);
            Assert.Contains("romans_julii|at_war_with|carthage, slave", Summary(ds));
            Sample.Closing(() => cRTWTools.WriteDescrStrat(ref ds, path, "imperial_campaign"));
            Assert.Contains("romans_julii|at_war_with|carthage, slave", Summary(Load(path)));
        }

        [Fact]
        public void CharacterRecordWithoutAliveOrLeaderFlagIsReadBack()
        {
            dsRTWTools ds = Load(Sample.DescrStrat);
            // With these flags changed, the reread file must give Julia Alive True and
            // NeverALeader False, and Gaius Alive False and NeverALeader True.
            Character(ds, "Julia").NeverALeader = false;
            Character(ds, "Gaius").Alive = false;
            string path = Path.Combine(Path.GetTempPath(), "dormebex_records.txt");
            Sample.Closing(() => cRTWTools.WriteDescrStrat(ref ds, path, "imperial_campaign"));
            dsRTWTools read = null;
            // An empty result means reading the written file raised no message.
            Assert.Equal("", Sample.Closing(() => read = Load(path)));
            Assert.Equal(Summary(ds), Summary(read));
            Assert.Equal("True False", Character(read, "Julia").Alive + " " + Character(read, "Julia").NeverALeader);
            Assert.Equal("False True", Character(read, "Gaius").Alive + " " + Character(read, "Gaius").NeverALeader);
        }

        [Fact]
        public void RelativeLinesChangeOnlyTheCharactersTheyName()
        {
            string path = Path.Combine(Path.GetTempPath(), "dormebex_relatives.txt");
            // An unknown name, Quintus, goes into the existing relative line, and a gauls faction
            // line with a relative line for Flavius and Julia is appended. The summary must still
            // equal that of the untouched sample, so these lines add and change no rows.
            File.WriteAllText(path, File.ReadAllText(Sample.DescrStrat).Replace("Julia,\t\tLucius,", "Julia,\t\tQuintus,\tLucius,")
                + "\nfaction\tgauls, balanced caesar\nrelative \tFlavius,\tJulia,\tend\n");
            dsRTWTools ds = null;
            Assert.Equal("", Sample.Closing(() => ds = Load(path)));
            Assert.Equal(Summary(Load(Sample.DescrStrat)), Summary(ds));
        }

        [Fact]
        public void RemovingACharactersListsLeavesOtherCharactersRows()
        {
            dsRTWTools ds = Load(Sample.DescrStrat);
            var flavius = Character(ds, "Flavius");
            // After Flavius's three lists are removed, the filter below keeps only trait and
            // cavalry-unit lines. Lucius's trait and Hanno's unit must remain.
            cRTWTools.Character_RemoveTraits(ref ds, ref flavius);
            cRTWTools.Character_RemoveArmies(ref ds, ref flavius);
            cRTWTools.Character_RemoveAncillaries(ref ds, ref flavius);
            Assert.Equal(new[] { "Lucius GoodCommander 1", "Hanno|carthaginian generals cavalry|0|0|0" },
                Summary(ds).Where(s => s.Contains("GoodCommander") || s.Contains("Battle") || s.Contains("wise") || s.Contains(" cavalry|")));
        }

        [Fact]
        public void CampaignWithoutSpawnValuesIsWritten()
        {
            string path = Path.Combine(Path.GetTempPath(), "dormebex_no_spawn.txt");
            // Every line mentioning spawn_value is dropped, and the written file must not bring
            // them back.
            File.WriteAllLines(path, File.ReadAllLines(Sample.DescrStrat).Where(l => !l.Contains("spawn_value")));
            dsRTWTools ds = Load(path);
            string generated = Sample.Closing(() => cRTWTools.WriteDescrStrat(ref ds, path, "imperial_campaign"));
            Assert.Contains("Finished Generating", generated);
            Assert.DoesNotContain("spawn_value", File.ReadAllText(path));
        }

        [Fact]
        public void SettlementBeforeAnyFactionIsReportedWithItsLineNumber()
        {
            string path = Path.Combine(Path.GetTempPath(), "dormebex_bad_descr_strat.txt");
            // The settlement block starts on the file's fifth line, ahead of any faction block. It
            // must be reported with that number and skipped, leaving only the one faction from the
            // playable list.
            File.WriteAllText(path, "campaign\t\tbad\nplayable\n\tromans_julii\nend\nsettlement\n{\n\tregion Campania\n}\n");
            dsRTWTools ds = null;
            string shown = Sample.Closing(() => ds = Load(path));
            Assert.Contains("Attempting to read settlement without faction. Line Number 5", shown);
            Assert.Equal(0, ds.dtCampaignSettlement.Rows.Count);
            Assert.Equal(1, ds.dtCampaignFaction.Rows.Count);

        }
    }
}

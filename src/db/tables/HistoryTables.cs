/*
 * Declares the sqlite-net row classes that store history statistics for clans, alliances,
 * kingdoms, cities, families, cultures, languages and armies. A shared base class supplies id,
 * timestamp, an in-memory only field and a hash. Each kind then has a base table class of nullable
 * long counters and declares the interfaces that match the stat groups it carries. Nine empty
 * subclasses per kind repeat those columns under different class names. sqlite-net names a table
 * after its class when no Table attribute is given, so each subclass maps to a separate table with
 * the same schema.
 */
using System;
using SQLite;
using Beebyte.Obfuscator;

namespace db.tables
{

    /// <summary>
    /// Base of every history row, holding only the fields common to all kinds. It has no Column
    /// attributes, so its stored columns take the property names id and timestamp. Subclasses add
    /// their statistics as extra columns on the same row.
    /// </summary>
    [Serializable]
    [Preserve]
    [Skip]
    public class HistoryTable
    {
        /// <summary>
        /// A non-nullable long, so a new row holds 0 until it is set. NotNull asks sqlite-net to
        /// create the column with a NOT NULL constraint.
        /// </summary>
        [NotNull] public long id { get; set; }
        /// <summary>
        /// Stored beside id in every table, and one of the two values the hash is built from. Like
        /// id it defaults to 0 and is created NOT NULL.
        /// </summary>
        [NotNull] public long timestamp { get; set; }
        /// <summary>
        /// Ignore keeps sqlite-net from creating, writing or reading this column. The value lives
        /// only on the object and is null after a row is loaded.
        /// </summary>
        [Ignore] public long? auto { get; set; }

        /// <summary>
        /// The hash comes only from timestamp and id. A city row and a kingdom row that both have
        /// id 7 and timestamp 120 get the same hash, whatever their statistics hold. Both
        /// properties have public setters, so changing either one changes the hash. An instance
        /// should not be changed while it sits in a hashed collection.
        /// </summary>
        public override int GetHashCode()
        {
            // The order given to HashCode.Combine matters. Combine(timestamp, id) and Combine(id,
            // timestamp) generally give different values.
            return HashCode.Combine (timestamp, id);
        }
    }

    /// <summary>
    /// Clan rows carry the full set of death causes and the evolution counters, with no territory
    /// or resource columns. Of the nine interfaces used in this file, it declares every one except
    /// ILeftJoinedTable.
    /// </summary>
    public class ClanTable :
        HistoryTable,
        IPopulationTable,
        IDeathsTable,
        IBirthsTable,
        IKillsTable,
        IMoreDeathsTable,
        IEvolutionsTable,
        IRenownTable,
        IMoneyTable
    {
        /// <summary>
        /// Every statistic in this file is a nullable long, so its column accepts NULL. A stored
        /// NULL is a different value from a recorded 0, so reading code must deal with null before
        /// doing arithmetic on it.
        /// </summary>
        [Column ("population")] public long? population { get; set; }
        [Column ("adults")] public long? adults { get; set; }
        [Column ("births")] public long? births { get; set; }
        [Column ("deaths")] public long? deaths { get; set; }
        [Column ("kills")] public long? kills { get; set; }
        [Column ("children")] public long? children { get; set; }
        [Column ("kings")] public long? kings { get; set; }
        [Column ("leaders")] public long? leaders { get; set; }
        [Column ("renown")] public long? renown { get; set; }
        [Column ("money")] public long? money { get; set; }
        /// <summary>
        /// These sixteen columns, deaths_eaten through deaths_other, repeat with the same names in
        /// KingdomTable and CityTable. All three classes declare IMoreDeathsTable. Nothing here
        /// ties their sum to the deaths column.
        /// </summary>
        [Column ("deaths_eaten")] public long? deaths_eaten { get; set; }
        [Column ("deaths_hunger")] public long? deaths_hunger { get; set; }
        [Column ("deaths_natural")] public long? deaths_natural { get; set; }
        [Column ("deaths_plague")] public long? deaths_plague { get; set; }
        [Column ("deaths_poison")] public long? deaths_poison { get; set; }
        [Column ("deaths_infection")] public long? deaths_infection { get; set; }
        [Column ("deaths_tumor")] public long? deaths_tumor { get; set; }
        [Column ("deaths_acid")] public long? deaths_acid { get; set; }
        [Column ("deaths_fire")] public long? deaths_fire { get; set; }
        [Column ("deaths_divine")] public long? deaths_divine { get; set; }
        [Column ("deaths_weapon")] public long? deaths_weapon { get; set; }
        [Column ("deaths_gravity")] public long? deaths_gravity { get; set; }
        [Column ("deaths_drowning")] public long? deaths_drowning { get; set; }
        [Column ("deaths_water")] public long? deaths_water { get; set; }
        [Column ("deaths_explosion")] public long? deaths_explosion { get; set; }
        [Column ("deaths_other")] public long? deaths_other { get; set; }
        /// <summary>
        /// metamorphosis and evolutions appear together only in the classes that declare
        /// IEvolutionsTable.
        /// </summary>
        [Column ("metamorphosis")] public long? metamorphosis { get; set; }
        [Column ("evolutions")] public long? evolutions { get; set; }
    }

    /// <summary>
    /// Each suffix gives its own table with the same columns as ClanTable, one table per class
    /// name. The nine suffixes run 1, 5, 10, and so on up to 10000. Every other kind below uses the
    /// same pattern.
    /// </summary>
    public class ClanYearly1 : ClanTable { }
    public class ClanYearly5 : ClanTable { }
    public class ClanYearly10 : ClanTable { }
    public class ClanYearly50 : ClanTable { }
    public class ClanYearly100 : ClanTable { }
    public class ClanYearly500 : ClanTable { }
    public class ClanYearly1000 : ClanTable { }
    public class ClanYearly5000 : ClanTable { }
    public class ClanYearly10000 : ClanTable { }

    /// <summary>
    /// Alliance rows add household and territory counts and the number of member kingdoms and
    /// cities. They have no per-cause death columns, so the class leaves out IMoreDeathsTable and
    /// IEvolutionsTable.
    /// </summary>
    public class AllianceTable :
        HistoryTable,
        IPopulationTable,
        IDeathsTable,
        IBirthsTable,
        IKillsTable,
        IRenownTable,
        IMoneyTable
    {
        [Column ("population")] public long? population { get; set; }
        [Column ("adults")] public long? adults { get; set; }
        [Column ("children")] public long? children { get; set; }
        [Column ("army")] public long? army { get; set; }
        [Column ("sick")] public long? sick { get; set; }
        [Column ("hungry")] public long? hungry { get; set; }
        [Column ("starving")] public long? starving { get; set; }
        [Column ("happy")] public long? happy { get; set; }
        [Column ("deaths")] public long? deaths { get; set; }
        [Column ("kills")] public long? kills { get; set; }
        [Column ("births")] public long? births { get; set; }
        [Column ("territory")] public long? territory { get; set; }
        [Column ("buildings")] public long? buildings { get; set; }
        [Column ("homeless")] public long? homeless { get; set; }
        [Column ("housed")] public long? housed { get; set; }
        [Column ("families")] public long? families { get; set; }
        [Column ("males")] public long? males { get; set; }
        [Column ("females")] public long? females { get; set; }
        /// <summary>
        /// kingdoms and cities are plain counters on this row. Nothing here links them to
        /// KingdomTable or CityTable rows.
        /// </summary>
        [Column ("kingdoms")] public long? kingdoms { get; set; }
        [Column ("cities")] public long? cities { get; set; }
        [Column ("renown")] public long? renown { get; set; }
        [Column ("money")] public long? money { get; set; }
    }

    public class AllianceYearly1 : AllianceTable { }
    public class AllianceYearly5 : AllianceTable { }
    public class AllianceYearly10 : AllianceTable { }
    public class AllianceYearly50 : AllianceTable { }
    public class AllianceYearly100 : AllianceTable { }
    public class AllianceYearly500 : AllianceTable { }
    public class AllianceYearly1000 : AllianceTable { }
    public class AllianceYearly5000 : AllianceTable { }
    public class AllianceYearly10000 : AllianceTable { }

    /// <summary>
    /// Kingdoms implement every shared interface. joined, left, moved and migrated come with
    /// ILeftJoinedTable.
    /// </summary>
    public class KingdomTable :
        HistoryTable,
        IPopulationTable,
        IDeathsTable,
        IBirthsTable,
        IKillsTable,
        IMoreDeathsTable,
        IEvolutionsTable,
        ILeftJoinedTable,
        IRenownTable,
        IMoneyTable
    {
        [Column ("population")] public long? population { get; set; }
        [Column ("adults")] public long? adults { get; set; }
        [Column ("children")] public long? children { get; set; }
        [Column ("boats")] public long? boats { get; set; }
        [Column ("army")] public long? army { get; set; }
        [Column ("sick")] public long? sick { get; set; }
        [Column ("hungry")] public long? hungry { get; set; }
        [Column ("starving")] public long? starving { get; set; }
        [Column ("happy")] public long? happy { get; set; }
        /// <summary>
        /// Kingdoms keep a kills column and declare IKillsTable. CityTable, which has most of the
        /// same columns, has neither.
        /// </summary>
        [Column ("kills")] public long? kills { get; set; }
        [Column ("deaths")] public long? deaths { get; set; }
        [Column ("births")] public long? births { get; set; }
        /// <summary>
        /// These four columns are the ones city rows share with kingdom rows, both through
        /// ILeftJoinedTable.
        /// </summary>
        [Column ("joined")] public long? joined { get; set; }
        [Column ("left")] public long? left { get; set; }
        [Column ("moved")] public long? moved { get; set; }
        [Column ("migrated")] public long? migrated { get; set; }
        [Column ("territory")] public long? territory { get; set; }
        [Column ("buildings")] public long? buildings { get; set; }
        [Column ("homeless")] public long? homeless { get; set; }
        [Column ("housed")] public long? housed { get; set; }
        [Column ("food")] public long? food { get; set; }
        [Column ("families")] public long? families { get; set; }
        [Column ("males")] public long? males { get; set; }
        [Column ("females")] public long? females { get; set; }
        [Column ("cities")] public long? cities { get; set; }
        [Column ("renown")] public long? renown { get; set; }
        [Column ("money")] public long? money { get; set; }
        [Column ("deaths_eaten")] public long? deaths_eaten { get; set; }
        [Column ("deaths_hunger")] public long? deaths_hunger { get; set; }
        [Column ("deaths_natural")] public long? deaths_natural { get; set; }
        [Column ("deaths_plague")] public long? deaths_plague { get; set; }
        [Column ("deaths_poison")] public long? deaths_poison { get; set; }
        [Column ("deaths_infection")] public long? deaths_infection { get; set; }
        [Column ("deaths_tumor")] public long? deaths_tumor { get; set; }
        [Column ("deaths_acid")] public long? deaths_acid { get; set; }
        [Column ("deaths_fire")] public long? deaths_fire { get; set; }
        [Column ("deaths_divine")] public long? deaths_divine { get; set; }
        [Column ("deaths_weapon")] public long? deaths_weapon { get; set; }
        [Column ("deaths_gravity")] public long? deaths_gravity { get; set; }
        [Column ("deaths_drowning")] public long? deaths_drowning { get; set; }
        [Column ("deaths_water")] public long? deaths_water { get; set; }
        [Column ("deaths_explosion")] public long? deaths_explosion { get; set; }
        [Column ("deaths_other")] public long? deaths_other { get; set; }
        [Column ("metamorphosis")] public long? metamorphosis { get; set; }
        [Column ("evolutions")] public long? evolutions { get; set; }
    }

    /// <summary>
    /// Nine kingdom tables with the columns of KingdomTable, using the same suffix set as the clan
    /// tables.
    /// </summary>
    public class KingdomYearly1 : KingdomTable { }
    public class KingdomYearly5 : KingdomTable { }
    public class KingdomYearly10 : KingdomTable { }
    public class KingdomYearly50 : KingdomTable { }
    public class KingdomYearly100 : KingdomTable { }
    public class KingdomYearly500 : KingdomTable { }
    public class KingdomYearly1000 : KingdomTable { }
    public class KingdomYearly5000 : KingdomTable { }
    public class KingdomYearly10000 : KingdomTable { }

    /// <summary>
    /// City rows have the widest column set in the file: population, housing, resources, loyalty
    /// and the full death breakdown. Unlike kingdoms they do not declare IKillsTable and have no
    /// kills column.
    /// </summary>
    public class CityTable :
        HistoryTable,
        IPopulationTable,
        IDeathsTable,
        IBirthsTable,
        IMoreDeathsTable,
        IEvolutionsTable,
        ILeftJoinedTable,
        IRenownTable,
        IMoneyTable
    {
        [Column ("population")] public long? population { get; set; }
        [Column ("adults")] public long? adults { get; set; }
        [Column ("children")] public long? children { get; set; }
        [Column ("boats")] public long? boats { get; set; }
        [Column ("army")] public long? army { get; set; }
        [Column ("sick")] public long? sick { get; set; }
        /// <summary>
        /// loyalty exists only on city rows.
        /// </summary>
        [Column ("loyalty")] public long? loyalty { get; set; }
        [Column ("hungry")] public long? hungry { get; set; }
        [Column ("starving")] public long? starving { get; set; }
        [Column ("happy")] public long? happy { get; set; }
        [Column ("deaths")] public long? deaths { get; set; }
        [Column ("births")] public long? births { get; set; }
        [Column ("joined")] public long? joined { get; set; }
        [Column ("left")] public long? left { get; set; }
        [Column ("moved")] public long? moved { get; set; }
        [Column ("migrated")] public long? migrated { get; set; }
        [Column ("territory")] public long? territory { get; set; }
        [Column ("buildings")] public long? buildings { get; set; }
        [Column ("homeless")] public long? homeless { get; set; }
        [Column ("housed")] public long? housed { get; set; }
        [Column ("food")] public long? food { get; set; }
        /// <summary>
        /// gold, wood, stone, common_metals and items are resource stock columns found only here.
        /// They sit beside the separate money column.
        /// </summary>
        [Column ("gold")] public long? gold { get; set; }
        [Column ("wood")] public long? wood { get; set; }
        [Column ("stone")] public long? stone { get; set; }
        [Column ("common_metals")] public long? common_metals { get; set; }
        [Column ("items")] public long? items { get; set; }
        [Column ("families")] public long? families { get; set; }
        [Column ("males")] public long? males { get; set; }
        [Column ("females")] public long? females { get; set; }
        [Column ("renown")] public long? renown { get; set; }
        [Column ("money")] public long? money { get; set; }
        [Column ("deaths_eaten")] public long? deaths_eaten { get; set; }
        [Column ("deaths_hunger")] public long? deaths_hunger { get; set; }
        [Column ("deaths_natural")] public long? deaths_natural { get; set; }
        [Column ("deaths_plague")] public long? deaths_plague { get; set; }
        [Column ("deaths_poison")] public long? deaths_poison { get; set; }
        [Column ("deaths_infection")] public long? deaths_infection { get; set; }
        [Column ("deaths_tumor")] public long? deaths_tumor { get; set; }
        [Column ("deaths_acid")] public long? deaths_acid { get; set; }
        [Column ("deaths_fire")] public long? deaths_fire { get; set; }
        [Column ("deaths_divine")] public long? deaths_divine { get; set; }
        [Column ("deaths_weapon")] public long? deaths_weapon { get; set; }
        [Column ("deaths_gravity")] public long? deaths_gravity { get; set; }
        [Column ("deaths_drowning")] public long? deaths_drowning { get; set; }
        [Column ("deaths_water")] public long? deaths_water { get; set; }
        [Column ("deaths_explosion")] public long? deaths_explosion { get; set; }
        [Column ("deaths_other")] public long? deaths_other { get; set; }
        [Column ("metamorphosis")] public long? metamorphosis { get; set; }
        [Column ("evolutions")] public long? evolutions { get; set; }
    }

    /// <summary>
    /// Nine city tables with the columns of CityTable.
    /// </summary>
    public class CityYearly1 : CityTable { }
    public class CityYearly5 : CityTable { }
    public class CityYearly10 : CityTable { }
    public class CityYearly50 : CityTable { }
    public class CityYearly100 : CityTable { }
    public class CityYearly500 : CityTable { }
    public class CityYearly1000 : CityTable { }
    public class CityYearly5000 : CityTable { }
    public class CityYearly10000 : CityTable { }

    /// <summary>
    /// Family rows have the smallest interface set apart from armies. They have no renown column
    /// and do not declare IRenownTable.
    /// </summary>
    public class FamilyTable :
        HistoryTable,
        IPopulationTable,
        IDeathsTable,
        IBirthsTable,
        IKillsTable,
        IMoneyTable
    {
        [Column ("population")] public long? population { get; set; }
        [Column ("adults")] public long? adults { get; set; }
        [Column ("children")] public long? children { get; set; }
        [Column ("births")] public long? births { get; set; }
        [Column ("deaths")] public long? deaths { get; set; }
        [Column ("kills")] public long? kills { get; set; }
        [Column ("money")] public long? money { get; set; }
    }

    /// <summary>
    /// Nine family tables with the columns of FamilyTable.
    /// </summary>
    public class FamilyYearly1 : FamilyTable { }
    public class FamilyYearly5 : FamilyTable { }
    public class FamilyYearly10 : FamilyTable { }
    public class FamilyYearly50 : FamilyTable { }
    public class FamilyYearly100 : FamilyTable { }
    public class FamilyYearly500 : FamilyTable { }
    public class FamilyYearly1000 : FamilyTable { }
    public class FamilyYearly5000 : FamilyTable { }
    public class FamilyYearly10000 : FamilyTable { }

    /// <summary>
    /// Culture rows count the kingdoms and cities they span, along with kings and leaders.
    /// ClanTable also has kings and leaders.
    /// </summary>
    public class CultureTable :
        HistoryTable,
        IPopulationTable,
        IDeathsTable,
        IBirthsTable,
        IKillsTable,
        IRenownTable,
        IMoneyTable
    {
        [Column ("population")] public long? population { get; set; }
        [Column ("cities")] public long? cities { get; set; }
        [Column ("kingdoms")] public long? kingdoms { get; set; }
        [Column ("births")] public long? births { get; set; }
        [Column ("deaths")] public long? deaths { get; set; }
        [Column ("kills")] public long? kills { get; set; }
        [Column ("adults")] public long? adults { get; set; }
        [Column ("children")] public long? children { get; set; }
        /// <summary>
        /// Within this file, kings and leaders occur only in CultureTable and ClanTable.
        /// </summary>
        [Column ("kings")] public long? kings { get; set; }
        [Column ("leaders")] public long? leaders { get; set; }
        [Column ("renown")] public long? renown { get; set; }
        [Column ("money")] public long? money { get; set; }
    }

    /// <summary>
    /// Nine culture tables with the columns of CultureTable.
    /// </summary>
    public class CultureYearly1 : CultureTable { }
    public class CultureYearly5 : CultureTable { }
    public class CultureYearly10 : CultureTable { }
    public class CultureYearly50 : CultureTable { }
    public class CultureYearly100 : CultureTable { }
    public class CultureYearly500 : CultureTable { }
    public class CultureYearly1000 : CultureTable { }
    public class CultureYearly5000 : CultureTable { }
    public class CultureYearly10000 : CultureTable { }

    /// <summary>
    /// Language rows have no births column and do not declare IBirthsTable. In its place they track
    /// books and speaker changes.
    /// </summary>
    public class LanguageTable :
        HistoryTable,
        IPopulationTable,
        IDeathsTable,
        IKillsTable,
        IRenownTable,
        IMoneyTable
    {
        [Column ("population")] public long? population { get; set; }
        [Column ("adults")] public long? adults { get; set; }
        [Column ("children")] public long? children { get; set; }
        [Column ("kingdoms")] public long? kingdoms { get; set; }
        [Column ("cities")] public long? cities { get; set; }
        [Column ("books")] public long? books { get; set; }
        [Column ("books_written")] public long? books_written { get; set; }
        /// <summary>
        /// The three speaker counters are kept apart. A row can record new, lost and converted
        /// speakers for the same timestamp.
        /// </summary>
        [Column ("speakers_new")] public long? speakers_new { get; set; }
        [Column ("speakers_lost")] public long? speakers_lost { get; set; }
        [Column ("speakers_converted")] public long? speakers_converted { get; set; }
        [Column ("deaths")] public long? deaths { get; set; }
        [Column ("kills")] public long? kills { get; set; }
        [Column ("renown")] public long? renown { get; set; }
        [Column ("money")] public long? money { get; set; }
    }

    /// <summary>
    /// Nine language tables with the columns of LanguageTable.
    /// </summary>
    public class LanguageYearly1 : LanguageTable { }
    public class LanguageYearly5 : LanguageTable { }
    public class LanguageYearly10 : LanguageTable { }
    public class LanguageYearly50 : LanguageTable { }
    public class LanguageYearly100 : LanguageTable { }
    public class LanguageYearly500 : LanguageTable { }
    public class LanguageYearly1000 : LanguageTable { }
    public class LanguageYearly5000 : LanguageTable { }
    public class LanguageYearly10000 : LanguageTable { }

    /// <summary>
    /// Army rows hold three columns. They declare only IDeathsTable and IKillsTable.
    /// </summary>
    public class ArmyTable :
        HistoryTable,
        IDeathsTable,
        IKillsTable
    {
        /// <summary>
        /// The population column is stored, but ArmyTable does not declare IPopulationTable. An
        /// army row therefore cannot be handled through that interface the way the other kinds can.
        /// </summary>
        [Column ("population")] public long? population { get; set; }
        [Column ("deaths")] public long? deaths { get; set; }
        [Column ("kills")] public long? kills { get; set; }
    }

    /// <summary>
    /// Nine army tables with the columns of ArmyTable, the last group using the shared suffix set.
    /// </summary>
    public class ArmyYearly1 : ArmyTable { }
    public class ArmyYearly5 : ArmyTable { }
    public class ArmyYearly10 : ArmyTable { }
    public class ArmyYearly50 : ArmyTable { }
    public class ArmyYearly100 : ArmyTable { }
    public class ArmyYearly500 : ArmyTable { }
    public class ArmyYearly1000 : ArmyTable { }
    public class ArmyYearly5000 : ArmyTable { }
    public class ArmyYearly10000 : ArmyTable { }
}

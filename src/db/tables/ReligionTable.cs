/*
 * Defines the column set for religion history rows. It holds the population, births, deaths,
 * kills, renown, money and evolutions columns its interfaces require, plus counts for kingdoms,
 * cities, sick, happy, hungry, starving, males, females, homeless, housed, kings and leaders. Nine
 * empty subclasses follow, one for each Yearly suffix; they add no members, so each carries
 * exactly these columns under its own type name.
 */
using Beebyte.Obfuscator;
using SQLite;

namespace db.tables {
    [Rename]
    public class ReligionTable : HistoryTable, IPopulationTable, IDeathsTable, IBirthsTable, IKillsTable, IRenownTable, IEvolutionsTable, IMoneyTable
    {
        /// <summary>
        /// Every value is long?, so a column can hold NULL as well as 0. Reading population.Value
        /// on a null row throws InvalidOperationException, while population ?? 0 treats the null as
        /// zero.
        /// </summary>
        [Column("population")]
        public long? population { get; set; }

        [Column("kingdoms")]
        public long? kingdoms { get; set; }

        [Column("cities")]
        public long? cities { get; set; }

        [Column("sick")]
        public long? sick { get; set; }

        [Column("happy")]
        public long? happy { get; set; }

        [Column("hungry")]
        public long? hungry { get; set; }

        [Column("starving")]
        public long? starving { get; set; }

        [Column("births")]
        public long? births { get; set; }

        [Column("deaths")]
        public long? deaths { get; set; }

        [Column("kills")]
        public long? kills { get; set; }

        [Column("adults")]
        public long? adults { get; set; }

        [Column("children")]
        public long? children { get; set; }

        [Column("males")]
        public long? males { get; set; }

        [Column("females")]
        public long? females { get; set; }

        [Column("homeless")]
        public long? homeless { get; set; }

        [Column("housed")]
        public long? housed { get; set; }
        
        [Column("kings")]
        public long? kings { get; set; }

        [Column("leaders")]
        public long? leaders { get; set; }

        [Column("renown")]
        public long? renown { get; set; }

        [Column("money")]
        public long? money { get; set; }

        [Column("evolutions")]
        public long? evolutions { get; set; }

    }

    /// <summary>
    /// Adds nothing to ReligionTable; its separate type is the only thing that sets it apart from
    /// the other Yearly variants.
    /// </summary>
    [Rename]
    public class ReligionYearly1 : ReligionTable
    {

    }

    [Rename]
    public class ReligionYearly5 : ReligionTable
    {

    }

    [Rename]
    public class ReligionYearly10 : ReligionTable
    {

    }

    [Rename]
    public class ReligionYearly50 : ReligionTable
    {

    }

    [Rename]
    public class ReligionYearly100 : ReligionTable
    {

    }

    [Rename]
    public class ReligionYearly500 : ReligionTable
    {

    }

    [Rename]
    public class ReligionYearly1000 : ReligionTable
    {

    }

    [Rename]
    public class ReligionYearly5000 : ReligionTable
    {

    }

    [Rename]
    public class ReligionYearly10000 : ReligionTable
    {

    }

}

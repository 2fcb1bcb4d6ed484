/*
 * Defines the column set for war history rows. It has overall population, army, kingdoms and
 * cities counts, the same population, army, deaths and money figures split into attackers and
 * defenders, and overall deaths and renown. Only IDeathsTable and IRenownTable are implemented:
 * population has no adults or children beside it, so WarTable is not an IPopulationTable. Nine
 * empty Yearly subclasses reuse these columns.
 */
using Beebyte.Obfuscator;
using SQLite;

namespace db.tables {
    [Rename]
    public class WarTable : HistoryTable, IDeathsTable, IRenownTable
    {
        [Column("population")]
        public long? population { get; set; }

        [Column("army")]
        public long? army { get; set; }

        [Column("kingdoms")]
        public long? kingdoms { get; set; }

        [Column("cities")]
        public long? cities { get; set; }

        [Column("population_attackers")]
        public long? population_attackers { get; set; }

        [Column("population_defenders")]
        public long? population_defenders { get; set; }

        [Column("army_attackers")]
        public long? army_attackers { get; set; }

        [Column("army_defenders")]
        public long? army_defenders { get; set; }

        [Column("deaths_attackers")]
        public long? deaths_attackers { get; set; }

        [Column("deaths_defenders")]
        public long? deaths_defenders { get; set; }

        /// <summary>
        /// Money is kept only per side and there is no plain money column, which is also why
        /// IMoneyTable is absent.
        /// </summary>
        [Column("money_attackers")]
        public long? money_attackers { get; set; }

        [Column("money_defenders")]
        public long? money_defenders { get; set; }

        [Column("deaths")]
        public long? deaths { get; set; }

        [Column("renown")]
        public long? renown { get; set; }

    }

    /// <summary>
    /// Adds no members; only its type name separates it from the other WarTable variants.
    /// </summary>
    [Rename]
    public class WarYearly1 : WarTable
    {

    }

    [Rename]
    public class WarYearly5 : WarTable
    {

    }

    [Rename]
    public class WarYearly10 : WarTable
    {

    }

    [Rename]
    public class WarYearly50 : WarTable
    {

    }

    [Rename]
    public class WarYearly100 : WarTable
    {

    }

    [Rename]
    public class WarYearly500 : WarTable
    {

    }

    [Rename]
    public class WarYearly1000 : WarTable
    {

    }

    [Rename]
    public class WarYearly5000 : WarTable
    {

    }

    [Rename]
    public class WarYearly10000 : WarTable
    {

    }

}

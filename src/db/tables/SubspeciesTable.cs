/*
 * Defines the column set for subspecies history rows. It combines the shared population, births,
 * deaths, kills, renown and money counts with the full per-cause deaths_ breakdown, metamorphosis
 * and evolutions from IMoreDeathsTable. Nine empty Yearly subclasses reuse this set unchanged
 * under distinct type names.
 */
using Beebyte.Obfuscator;
using SQLite;

namespace db.tables {
    /// <summary>
    /// IEvolutionsTable is listed even though IMoreDeathsTable already brings it in; one evolutions
    /// property satisfies both.
    /// </summary>
    [Rename]
    public class SubspeciesTable : HistoryTable, IPopulationTable, IDeathsTable, IBirthsTable, IKillsTable, IMoreDeathsTable, IEvolutionsTable, IRenownTable, IMoneyTable
    {
        [Column("population")]
        public long? population { get; set; }

        [Column("adults")]
        public long? adults { get; set; }

        [Column("children")]
        public long? children { get; set; }

        [Column("births")]
        public long? births { get; set; }

        /// <summary>
        /// This total sits apart from the deaths_ causes below. Nothing here ties it to their sum,
        /// so code that uses both must not assume they agree.
        /// </summary>
        [Column("deaths")]
        public long? deaths { get; set; }

        [Column("kills")]
        public long? kills { get; set; }

        [Column("renown")]
        public long? renown { get; set; }

        [Column("money")]
        public long? money { get; set; }

        /// <summary>
        /// These seventeen properties, deaths_eaten through metamorphosis, implement
        /// IMoreDeathsTable. Interface callers reach them by property name, while the Column string
        /// here sets the stored column.
        /// </summary>
        [Column("deaths_eaten")]
        public long? deaths_eaten { get; set; }

        [Column("deaths_hunger")]
        public long? deaths_hunger { get; set; }

        [Column("deaths_natural")]
        public long? deaths_natural { get; set; }

        [Column("deaths_plague")]
        public long? deaths_plague { get; set; }

        [Column("deaths_poison")]
        public long? deaths_poison { get; set; }

        [Column("deaths_infection")]
        public long? deaths_infection { get; set; }

        [Column("deaths_tumor")]
        public long? deaths_tumor { get; set; }

        [Column("deaths_acid")]
        public long? deaths_acid { get; set; }

        [Column("deaths_fire")]
        public long? deaths_fire { get; set; }

        [Column("deaths_divine")]
        public long? deaths_divine { get; set; }

        [Column("deaths_weapon")]
        public long? deaths_weapon { get; set; }

        [Column("deaths_gravity")]
        public long? deaths_gravity { get; set; }

        [Column("deaths_drowning")]
        public long? deaths_drowning { get; set; }

        [Column("deaths_water")]
        public long? deaths_water { get; set; }

        [Column("deaths_explosion")]
        public long? deaths_explosion { get; set; }

        [Column("deaths_other")]
        public long? deaths_other { get; set; }

        [Column("metamorphosis")]
        public long? metamorphosis { get; set; }

        [Column("evolutions")]
        public long? evolutions { get; set; }

    }

    /// <summary>
    /// Adds no members; SubspeciesTable supplies every column, and only the type name differs.
    /// </summary>
    [Rename]
    public class SubspeciesYearly1 : SubspeciesTable
    {

    }

    [Rename]
    public class SubspeciesYearly5 : SubspeciesTable
    {

    }

    [Rename]
    public class SubspeciesYearly10 : SubspeciesTable
    {

    }

    [Rename]
    public class SubspeciesYearly50 : SubspeciesTable
    {

    }

    [Rename]
    public class SubspeciesYearly100 : SubspeciesTable
    {

    }

    [Rename]
    public class SubspeciesYearly500 : SubspeciesTable
    {

    }

    [Rename]
    public class SubspeciesYearly1000 : SubspeciesTable
    {

    }

    [Rename]
    public class SubspeciesYearly5000 : SubspeciesTable
    {

    }

    [Rename]
    public class SubspeciesYearly10000 : SubspeciesTable
    {

    }

}

/*
 * Defines the column set for whole-world history rows, far wider than the religion, subspecies and
 * war sets. Most columns come in groups: a base count followed by counts of items created,
 * destroyed, forgotten or the like. Next come the per-cause deaths columns of IMoreDeathsTable
 * with a deaths_total, and last a long run of single-name counts from grass to grey_goo that no
 * interface covers. Nine empty Yearly subclasses reuse the set under distinct type names.
 */
using Beebyte.Obfuscator;
using SQLite;

namespace db.tables {
    /// <summary>
    /// Through IMoreDeathsTable this class must supply the sixteen deaths_ causes, metamorphosis
    /// and evolutions; listing IEvolutionsTable again adds nothing new. It is not an IDeathsTable,
    /// so code that reads deaths through that interface cannot take world rows.
    /// </summary>
    [Rename]
    public class WorldTable : HistoryTable, IMoreDeathsTable, IEvolutionsTable
    {
        /// <summary>
        /// Each group holds a base column and its event counts, for example alliances with
        /// alliances_made and alliances_dissolved. The code stores each one on its own and never
        /// derives one from the others.
        /// </summary>
        [Column("alliances")]
        public long? alliances { get; set; }

        [Column("alliances_dissolved")]
        public long? alliances_dissolved { get; set; }

        [Column("alliances_made")]
        public long? alliances_made { get; set; }

        /// <summary>
        /// books has three event columns: burnt, read and written.
        /// </summary>
        [Column("books")]
        public long? books { get; set; }

        [Column("books_burnt")]
        public long? books_burnt { get; set; }

        [Column("books_read")]
        public long? books_read { get; set; }

        [Column("books_written")]
        public long? books_written { get; set; }

        /// <summary>
        /// cities has four event columns rather than two: rebelled, conquered, created and
        /// destroyed.
        /// </summary>
        [Column("cities")]
        public long? cities { get; set; }

        [Column("cities_rebelled")]
        public long? cities_rebelled { get; set; }

        [Column("cities_conquered")]
        public long? cities_conquered { get; set; }

        [Column("cities_created")]
        public long? cities_created { get; set; }

        [Column("cities_destroyed")]
        public long? cities_destroyed { get; set; }

        [Column("clans")]
        public long? clans { get; set; }

        [Column("clans_created")]
        public long? clans_created { get; set; }

        [Column("clans_destroyed")]
        public long? clans_destroyed { get; set; }

        /// <summary>
        /// There are two creature counts, born and created, but no plain creatures column, unlike
        /// the groups around them.
        /// </summary>
        [Column("creatures_born")]
        public long? creatures_born { get; set; }

        [Column("creatures_created")]
        public long? creatures_created { get; set; }

        [Column("cultures")]
        public long? cultures { get; set; }

        [Column("cultures_created")]
        public long? cultures_created { get; set; }

        [Column("cultures_forgotten")]
        public long? cultures_forgotten { get; set; }

        /// <summary>
        /// The deaths_ properties below do not follow the interface's order and are mixed in with
        /// metamorphosis and evolutions. The order is free because the interface matches members by
        /// name, and each Column string alone sets the stored name.
        /// </summary>
        [Column("deaths_eaten")]
        public long? deaths_eaten { get; set; }

        [Column("deaths_hunger")]
        public long? deaths_hunger { get; set; }

        [Column("deaths_natural")]
        public long? deaths_natural { get; set; }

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

        [Column("metamorphosis")]
        public long? metamorphosis { get; set; }

        [Column("evolutions")]
        public long? evolutions { get; set; }

        [Column("deaths_other")]
        public long? deaths_other { get; set; }

        [Column("deaths_plague")]
        public long? deaths_plague { get; set; }

        /// <summary>
        /// deaths_total has no counterpart in the interfaces. The code never computes it from the
        /// cause columns, so a row whose causes add up to 10 may still carry any deaths_total,
        /// including NULL.
        /// </summary>
        [Column("deaths_total")]
        public long? deaths_total { get; set; }

        /// <summary>
        /// families, houses and kingdoms follow the same pattern: a base count, then created or
        /// built, then destroyed.
        /// </summary>
        [Column("families")]
        public long? families { get; set; }

        [Column("families_created")]
        public long? families_created { get; set; }

        [Column("families_destroyed")]
        public long? families_destroyed { get; set; }

        [Column("houses")]
        public long? houses { get; set; }

        [Column("houses_built")]
        public long? houses_built { get; set; }

        [Column("houses_destroyed")]
        public long? houses_destroyed { get; set; }

        [Column("infected")]
        public long? infected { get; set; }

        [Column("islands")]
        public long? islands { get; set; }

        [Column("kingdoms")]
        public long? kingdoms { get; set; }

        [Column("kingdoms_created")]
        public long? kingdoms_created { get; set; }

        [Column("kingdoms_destroyed")]
        public long? kingdoms_destroyed { get; set; }

        /// <summary>
        /// languages and religions, like cultures above, end with a forgotten count rather than a
        /// destroyed one.
        /// </summary>
        [Column("languages")]
        public long? languages { get; set; }

        [Column("languages_created")]
        public long? languages_created { get; set; }

        [Column("languages_forgotten")]
        public long? languages_forgotten { get; set; }

        /// <summary>
        /// peaces_made stands alone, with no base peaces column.
        /// </summary>
        [Column("peaces_made")]
        public long? peaces_made { get; set; }

        /// <summary>
        /// plots carries three event counts: forgotten, started and succeeded.
        /// </summary>
        [Column("plots")]
        public long? plots { get; set; }

        [Column("plots_forgotten")]
        public long? plots_forgotten { get; set; }

        [Column("plots_started")]
        public long? plots_started { get; set; }

        [Column("plots_succeeded")]
        public long? plots_succeeded { get; set; }

        /// <summary>
        /// Population is split into population_civ and population_beasts, with no combined
        /// population, adults or children column, so WorldTable is not an IPopulationTable. The
        /// reader must compute any total: for example, 120 civ plus 30 beasts gives 150, and a NULL
        /// in either part must be handled first.
        /// </summary>
        [Column("population_civ")]
        public long? population_civ { get; set; }

        [Column("population_beasts")]
        public long? population_beasts { get; set; }

        [Column("religions")]
        public long? religions { get; set; }

        [Column("religions_created")]
        public long? religions_created { get; set; }

        [Column("religions_forgotten")]
        public long? religions_forgotten { get; set; }

        /// <summary>
        /// subspecies ends with subspecies_extinct, where the other groups use destroyed or
        /// forgotten.
        /// </summary>
        [Column("subspecies")]
        public long? subspecies { get; set; }

        [Column("subspecies_created")]
        public long? subspecies_created { get; set; }

        [Column("subspecies_extinct")]
        public long? subspecies_extinct { get; set; }

        /// <summary>
        /// trees and vegetation are two separate plain counts.
        /// </summary>
        [Column("trees")]
        public long? trees { get; set; }

        [Column("vegetation")]
        public long? vegetation { get; set; }

        /// <summary>
        /// wars has only wars_started; there is no ending count beside it.
        /// </summary>
        [Column("wars")]
        public long? wars { get; set; }

        [Column("wars_started")]
        public long? wars_started { get; set; }

        /// <summary>
        /// From here to grey_goo, each column is one bare name with no group suffix and no
        /// interface. Adding one means adding a new property with its own Column string in this
        /// class.
        /// </summary>
        [Column("grass")]
        public long? grass { get; set; }

        [Column("savanna")]
        public long? savanna { get; set; }

        [Column("jungle")]
        public long? jungle { get; set; }

        [Column("desert")]
        public long? desert { get; set; }

        [Column("lemon")]
        public long? lemon { get; set; }

        [Column("permafrost")]
        public long? permafrost { get; set; }

        [Column("swamp")]
        public long? swamp { get; set; }

        [Column("crystal")]
        public long? crystal { get; set; }

        [Column("enchanted")]
        public long? enchanted { get; set; }

        [Column("corruption")]
        public long? corruption { get; set; }

        [Column("infernal")]
        public long? infernal { get; set; }

        [Column("candy")]
        public long? candy { get; set; }

        [Column("mushroom")]
        public long? mushroom { get; set; }

        [Column("wasteland")]
        public long? wasteland { get; set; }

        [Column("birch")]
        public long? birch { get; set; }

        [Column("maple")]
        public long? maple { get; set; }

        [Column("rocklands")]
        public long? rocklands { get; set; }

        [Column("garlic")]
        public long? garlic { get; set; }

        [Column("flower")]
        public long? flower { get; set; }

        [Column("celestial")]
        public long? celestial { get; set; }

        [Column("clover")]
        public long? clover { get; set; }

        [Column("singularity")]
        public long? singularity { get; set; }

        [Column("paradox")]
        public long? paradox { get; set; }

        [Column("sand")]
        public long? sand { get; set; }

        [Column("biomass")]
        public long? biomass { get; set; }

        [Column("cybertile")]
        public long? cybertile { get; set; }

        [Column("pumpkin")]
        public long? pumpkin { get; set; }

        [Column("tumor")]
        public long? tumor { get; set; }

        /// <summary>
        /// This water column is separate from deaths_water above; the names differ, so the two
        /// values never share storage.
        /// </summary>
        [Column("water")]
        public long? water { get; set; }

        [Column("soil")]
        public long? soil { get; set; }

        [Column("summit")]
        public long? summit { get; set; }

        [Column("mountains")]
        public long? mountains { get; set; }

        [Column("hills")]
        public long? hills { get; set; }

        [Column("lava")]
        public long? lava { get; set; }

        [Column("pit")]
        public long? pit { get; set; }

        [Column("field")]
        public long? field { get; set; }

        [Column("fireworks")]
        public long? fireworks { get; set; }

        [Column("frozen")]
        public long? frozen { get; set; }

        [Column("fuse")]
        public long? fuse { get; set; }

        [Column("ice")]
        public long? ice { get; set; }

        [Column("landmine")]
        public long? landmine { get; set; }

        [Column("road")]
        public long? road { get; set; }

        [Column("snow")]
        public long? snow { get; set; }

        [Column("tnt")]
        public long? tnt { get; set; }

        [Column("wall")]
        public long? wall { get; set; }

        [Column("water_bomb")]
        public long? water_bomb { get; set; }

        [Column("grey_goo")]
        public long? grey_goo { get; set; }

    }

    /// <summary>
    /// Adds no members; WorldTable supplies all the columns, and the type name alone separates it
    /// from the other Yearly variants.
    /// </summary>
    [Rename]
    public class WorldYearly1 : WorldTable
    {

    }

    [Rename]
    public class WorldYearly5 : WorldTable
    {

    }

    [Rename]
    public class WorldYearly10 : WorldTable
    {

    }

    [Rename]
    public class WorldYearly50 : WorldTable
    {

    }

    [Rename]
    public class WorldYearly100 : WorldTable
    {

    }

    [Rename]
    public class WorldYearly500 : WorldTable
    {

    }

    [Rename]
    public class WorldYearly1000 : WorldTable
    {

    }

    [Rename]
    public class WorldYearly5000 : WorldTable
    {

    }

    [Rename]
    public class WorldYearly10000 : WorldTable
    {

    }

}

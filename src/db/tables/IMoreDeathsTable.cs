/*
 * Declares sixteen per-cause deaths_ columns plus metamorphosis, and through IEvolutionsTable it
 * also requires evolutions. SubspeciesTable and WorldTable implement it. Neither this interface
 * nor its base holds a total deaths count, so SubspeciesTable gets one from IDeathsTable and
 * WorldTable keeps its own deaths_total.
 */
using Beebyte.Obfuscator;
using SQLite;

namespace db.tables {

    [Rename]
    public interface IMoreDeathsTable : IEvolutionsTable {

        /// <summary>
        /// .NET reflection does not pass Column attributes on interface members to the implementing
        /// properties, so each implementing class repeats these names, and both strings must stay
        /// equal.
        /// </summary>
        [Column("deaths_eaten")]
        long? deaths_eaten { get; set; }

        [Column("deaths_hunger")]
        long? deaths_hunger { get; set; }

        [Column("deaths_natural")]
        long? deaths_natural { get; set; }

        [Column("deaths_plague")]
        long? deaths_plague { get; set; }

        [Column("deaths_poison")]
        long? deaths_poison { get; set; }

        [Column("deaths_infection")]
        long? deaths_infection { get; set; }

        [Column("deaths_tumor")]
        long? deaths_tumor { get; set; }

        [Column("deaths_acid")]
        long? deaths_acid { get; set; }

        [Column("deaths_fire")]
        long? deaths_fire { get; set; }

        [Column("deaths_divine")]
        long? deaths_divine { get; set; }

        [Column("deaths_weapon")]
        long? deaths_weapon { get; set; }

        [Column("deaths_gravity")]
        long? deaths_gravity { get; set; }

        [Column("deaths_drowning")]
        long? deaths_drowning { get; set; }

        [Column("deaths_water")]
        long? deaths_water { get; set; }

        [Column("deaths_explosion")]
        long? deaths_explosion { get; set; }

        [Column("deaths_other")]
        long? deaths_other { get; set; }

        [Column("metamorphosis")]
        long? metamorphosis { get; set; }

    }

}

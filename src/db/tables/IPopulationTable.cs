/*
 * Groups the population, adults and children columns so that religion and subspecies rows can be
 * read alike.
 */
using Beebyte.Obfuscator;
using SQLite;

namespace db.tables {

    [Rename]
    public interface IPopulationTable {

        [Column("population")]
        long? population { get; set; }

        [Column("adults")]
        long? adults { get; set; }

        [Column("children")]
        long? children { get; set; }

    }

}

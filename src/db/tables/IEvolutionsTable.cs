/*
 * Declares the evolutions column; IMoreDeathsTable extends it, so its implementers inherit it.
 */
using Beebyte.Obfuscator;
using SQLite;

namespace db.tables {

    [Rename]
    public interface IEvolutionsTable {

        [Column("evolutions")]
        long? evolutions { get; set; }

    }

}

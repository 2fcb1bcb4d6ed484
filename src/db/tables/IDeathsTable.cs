/*
 * Declares the deaths column shared by religion, subspecies and war rows.
 */
using Beebyte.Obfuscator;
using SQLite;

namespace db.tables {

    [Rename]
    public interface IDeathsTable {

        [Column("deaths")]
        long? deaths { get; set; }

    }

}

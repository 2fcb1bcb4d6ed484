/*
 * Declares the kills column shared by ReligionTable and SubspeciesTable rows.
 */
using Beebyte.Obfuscator;
using SQLite;

namespace db.tables {

    [Rename]
    public interface IKillsTable {

        [Column("kills")]
        long? kills { get; set; }

    }

}

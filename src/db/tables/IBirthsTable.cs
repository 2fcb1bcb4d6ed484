/*
 * Declares the births column shared by ReligionTable and SubspeciesTable rows.
 */
using Beebyte.Obfuscator;
using SQLite;

namespace db.tables {

    [Rename]
    public interface IBirthsTable {

        [Column("births")]
        long? births { get; set; }

    }

}

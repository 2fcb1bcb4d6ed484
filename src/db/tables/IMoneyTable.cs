/*
 * Declares the money column shared by ReligionTable and SubspeciesTable rows.
 */
using Beebyte.Obfuscator;
using SQLite;

namespace db.tables {

    [Rename]
    public interface IMoneyTable {

        [Column("money")]
        long? money { get; set; }

    }

}

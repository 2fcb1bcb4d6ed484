/*
 * Declares the renown column shared by religion, subspecies and war rows.
 */
using Beebyte.Obfuscator;
using SQLite;

namespace db.tables {

    [Rename]
    public interface IRenownTable {

        [Column("renown")]
        long? renown { get; set; }

    }

}

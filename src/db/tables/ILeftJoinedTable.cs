using Beebyte.Obfuscator;
using SQLite;

namespace db.tables {

    /// <summary>
    /// Kingdom and city rows implement this. The four movement counts map to columns named left,
    /// joined, moved and migrated.
    /// </summary>
    [Rename]
    public interface ILeftJoinedTable {

        [Column("left")]
        long? left { get; set; }

        [Column("joined")]
        long? joined { get; set; }

        [Column("moved")]
        long? moved { get; set; }

        [Column("migrated")]
        long? migrated { get; set; }

    }

}

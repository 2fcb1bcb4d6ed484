/*
 * Checks the generated history tables against a real sqlite-net connection held in memory. A
 * reflection scan collects every Yearly table class, and most tests build their schema through
 * Create, write rows, and read them back. The tests check the column schema, interface reads, how
 * rows round-trip, the NOT NULL refusal and hash equality.
 */
using System;
using System.Linq;
using System.Reflection;
using SQLite;
using Xunit;
using db.tables;

namespace tests {

    /// <summary>
    /// The history tables on a real sqlite-net connection in memory.
    /// </summary>
    public class HistoryTableTests {

        /// <summary>
        /// Scans the assembly that declares HistoryTable, keeping every db.tables type whose name
        /// contains Yearly, so any new table class joins the tests below without being listed.
        /// </summary>
        static readonly Type[] Yearly = typeof(HistoryTable).Assembly.GetTypes()
            .Where(t => t.Namespace == "db.tables" && t.Name.Contains("Yearly")).ToArray();

        /// <summary>
        /// Each call opens a fresh in-memory database, so tests share no rows; the caller owns the
        /// connection and disposes it with using.
        /// </summary>
        static SQLiteConnection Create(params Type[] pTypes)
        {
            var db = new SQLiteConnection(":memory:");
            foreach (Type type in pTypes)
            {
                db.CreateTable(type);
            }
            return db;
        }

        [Fact]
        public void EveryIntervalOfEveryKindGetsItsOwnTable()
        {
            // Pins the table count at 108, so adding, dropping or renaming a Yearly class fails
            // here until the number is updated.
            Assert.Equal(108, Yearly.Length);
            using var db = Create(Yearly);
            foreach (Type type in Yearly)
            {
                var columns = db.GetTableInfo(type.Name);
                Assert.Equal(1, columns.Single(c => c.Name == "id").notnull);
                Assert.Equal(1, columns.Single(c => c.Name == "timestamp").notnull);
                // The auto property must stay out of the schema; a row's auto value is therefore
                // never stored.
                Assert.DoesNotContain(columns, c => c.Name == "auto");
            }
        }

        [Fact]
        public void EveryInterfaceColumnIsAColumnOfEachImplementingTable()
        {
            using var db = Create(Yearly);
            foreach (Type type in Yearly)
            {
                var columns = db.GetTableInfo(type.Name).Select(c => c.Name).ToHashSet();
                foreach (Type contract in type.GetInterfaces().Where(i => i.Namespace == "db.tables"))
                {
                    foreach (PropertyInfo property in contract.GetProperties())
                    {
                        // Each interface property names its column through ColumnAttribute, and
                        // that name, not the property name, is looked up in the table's columns.
                        string name = property.GetCustomAttribute<ColumnAttribute>().Name;
                        Assert.True(columns.Contains(name), $"{type.Name} lacks {contract.Name}.{name}");
                    }
                }
            }
        }

        /// <summary>
        /// Reads every row of T and projects deaths through IDeathsTable; new() is required because
        /// Table&lt;T&gt; builds the rows.
        /// </summary>
        static long?[] Deaths<T>(SQLiteConnection pDb) where T : IDeathsTable, new()
        {
            return pDb.Table<T>().ToList().Select(r => r.deaths).ToArray();
        }

        [Fact]
        public void OneReadThroughAnInterfaceServesTwoKinds()
        {
            using var db = Create(typeof(WarYearly5), typeof(ReligionYearly5));
            db.Insert(new WarYearly5 { id = 1, timestamp = 5, deaths = 40 });
            db.Insert(new ReligionYearly5 { id = 2, timestamp = 5, deaths = 3 });
            Assert.Equal(new long?[] { 40 }, Deaths<WarYearly5>(db));
            Assert.Equal(new long?[] { 3 }, Deaths<ReligionYearly5>(db));
        }

        [Fact]
        public void RowReloadsWithUnsetStatisticsAsNullAndNoAuto()
        {
            using var db = Create(typeof(KingdomYearly10));
            // auto is set to 9 here, but since it has no column it reloads as null below.
            db.Insert(new KingdomYearly10 { id = 7, timestamp = 30, population = 120, deaths = 0, auto = 9 });
            var row = db.Table<KingdomYearly10>().Single();
            Assert.Equal((7L, 30L, 120L, 0L), (row.id, row.timestamp, row.population.Value, row.deaths.Value));
            // Statistics left unset on insert come back as null rather than zero, unlike deaths,
            // which was written as 0.
            Assert.Null(row.births);
            Assert.Null(row.evolutions);
            Assert.Null(row.auto);
        }

        [Fact]
        public void RowWithoutIdIsRefused()
        {
            using var db = Create(typeof(CityYearly1));
            // The raw insert leaves id out, so the NOT NULL column rejects the row and sqlite-net
            // raises this exception.
            Assert.Throws<NotNullConstraintViolationException>(() => db.Execute("INSERT INTO CityYearly1 (timestamp) VALUES (?)", 1L));
        }

        [Fact]
        public void HashFollowsTimestampAndIdOnly()
        {
            var first = new WorldYearly1 { id = 4, timestamp = 12, trees = 100 };
            var second = new WorldYearly1 { id = 4, timestamp = 12, trees = 5, deaths_fire = 2 };
            var other = new WorldYearly1 { id = 5, timestamp = 12, trees = 100 };
            // The test expects rows with equal id and timestamp to hash alike even when trees and
            // deaths_fire differ, while changing id alone changes the hash.
            Assert.Equal(first.GetHashCode(), second.GetHashCode());
            Assert.NotEqual(first.GetHashCode(), other.GetHashCode());
        }

    }

}

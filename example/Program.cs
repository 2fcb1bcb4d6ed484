using System;
using SQLite;
using db.tables;

namespace example {

    /// <summary>
    /// Stores one kingdom row and one city row in the SQLite file named on the command line, then
    /// reads deaths back from both tables through IDeathsTable.
    /// </summary>
    public static class Program {

        public static void Main(string[] args)
        {
            using var db = new SQLiteConnection(args[0]);
            db.CreateTable<KingdomYearly1>();
            db.CreateTable<CityYearly1>();
            db.Insert(new KingdomYearly1 { id = 1, timestamp = 100, population = 250, births = 30, deaths = 12 });
            db.Insert(new CityYearly1 { id = 2, timestamp = 100, population = 80, births = 9 });
            PrintDeaths<KingdomYearly1>(db);
            PrintDeaths<CityYearly1>(db);
        }

        /// <summary>
        /// One query serves every table that declares the deaths column of IDeathsTable.
        /// </summary>
        static void PrintDeaths<T>(SQLiteConnection pDb) where T : HistoryTable, IDeathsTable, new()
        {
            foreach (T row in pDb.Table<T>())
            {
                Console.WriteLine($"{typeof(T).Name} id={row.id} timestamp={row.timestamp} deaths={row.deaths?.ToString() ?? "null"}");
            }
        }

    }

}

using System;
using System.Data.SQLite;
using System.IO;

namespace Valtadex.Tests
{
    /// <summary>
    /// Test databases: the schema a site ships, filled with the same few groups around Redmond.
    /// </summary>
    public static class Data
    {
        public static readonly string Root = FindRoot();

        static Data()
        {
            SQLiteFunction.RegisterFunction(typeof(Stubs.GreatCircleMiles));
        }

        private static string FindRoot()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(folder, "Valtadex.sln")))
            {
                folder = Path.GetDirectoryName(folder);
            }
            return folder;
        }

        /// <summary>
        /// Creates the database file from the schema when it is missing, then replaces its rows
        /// with the test groups (ids 1-5; group 5 has no position), the 98052 zip code and, for
        /// HeroDB, an event with its score and presenter and two webcasts.
        /// </summary>
        public static string Fill(string file, string schema)
        {
            if (!File.Exists(file))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                Execute(file, File.ReadAllText(Path.Combine(Root, schema)));
            }
            bool hero = schema.Contains("HeroDB");
            Execute(file, "DELETE FROM UserGroups; DELETE FROM ZipCodes;"
                + "INSERT INTO ZipCodes VALUES ('98052', 47.6740, -122.1215);"
                + "INSERT INTO UserGroups (" + (hero ? "GroupID, GroupName, GroupType, City, State" : "GroupId, GroupName, GroupType, City, state") + ", Lat, Long) VALUES"
                + " (1, 'Redmond .NET', '1', 'Redmond', 'WA', 47.6740, -122.1215),"
                + " (2, 'Seattle Devs', '2', 'Seattle', 'WA', 47.6101, -122.3421),"
                + " (3, 'Portland Code', '1', 'Portland', 'OR', 45.5152, -122.6784),"
                + " (4, 'NYC Devs', '1', 'New York', 'NY', 40.7506, -73.9972),"
                + " (5, 'Nowhere Group', '1', NULL, NULL, NULL, NULL);"
                + (hero ? "DELETE FROM EventScores; DELETE FROM LiveEvents; DELETE FROM Presenters; DELETE FROM Webcasts;"
                    + "INSERT INTO Presenters (PresenterID, PresenterName) VALUES (7, 'Pat Presenter');"
                    + "INSERT INTO LiveEvents (id, City, PresenterID) VALUES (10, 'Redmond', 7);"
                    + "INSERT INTO EventScores (ID, EventID, Score) VALUES (100, 10, 8.5);"
                    + "INSERT INTO Webcasts (id, Title, WCDate) VALUES (1, 'Intro to Silverlight', '2010-05-01'), (2, 'Entity Framework 4', '2010-06-01');"
                    : ""));
            return file;
        }

        private static void Execute(string file, string sql)
        {
            using (SQLiteConnection connection = new SQLiteConnection("data source=" + file))
            using (SQLiteCommand command = new SQLiteCommand(sql, connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// An entity connection string to the file, with the model's metadata taken from the named
        /// assembly (001 and 003 both embed it).
        /// </summary>
        public static string EntityConnection(string assembly, string model, string file)
        {
            string res = "res://" + assembly + "/" + model;
            return "metadata=" + res + ".csdl|" + res + ".ssdl|" + res + ".msl;provider=System.Data.SQLite;provider connection string=\"data source=" + file + "\"";
        }
    }
}

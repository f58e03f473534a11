/*
 * Creates a small SQLite shop database once. Create builds the Customers and Orders tables and
 * fills them through Execute, which runs each statement as a parameterized command on the one
 * connection Create keeps open.
 */
using System;
using System.Data.SQLite;
using System.IO;

namespace AdhocHost
{
    /// <summary>
    /// A small shop database: customers and their orders.
    /// </summary>
    public static class SampleDatabase
    {
        public static void Create(string path)
        {
            // An existing file is left untouched, so rows are never added twice and a schema
            // change here never reaches a database made earlier.
            if (File.Exists(path))
            {
                return;
            }

            using (var connection = new SQLiteConnection("Data Source=" + path))
            {
                connection.Open();
                Execute(connection, "CREATE TABLE Customers (CustomerID INTEGER PRIMARY KEY, Name TEXT NOT NULL, City TEXT NOT NULL)");
                Execute(connection, "CREATE TABLE Orders (OrderID INTEGER PRIMARY KEY, CustomerID INTEGER NOT NULL, OrderDate DATETIME NOT NULL, Amount REAL NOT NULL, FOREIGN KEY (CustomerID) REFERENCES Customers (CustomerID))");

                // Each row is a name and a city, and the loop gives them ids 1 to 3 in this order.
                string[,] customers = { { "Anna Berger", "Hamburg" }, { "Carl Dorn", "Bremen" }, { "Eva Fink", "Hamburg" } };
                for (int i = 0; i < customers.GetLength(0); i++)
                {
                    Execute(connection, "INSERT INTO Customers (CustomerID, Name, City) VALUES (@id, @name, @city)",
                        ("@id", i + 1), ("@name", customers[i, 0]), ("@city", customers[i, 1]));
                }

                var random = new Random(7);
                // Order i goes to customer 1 + i % 3, so i = 1, 2, 3 go to customers 2, 3, 1 and
                // each customer gets four orders. The month is 1 + (i - 1) % 12 and the day is i +
                // 1, both in range up to i = 12. The amount runs from 20 to under 220, rounded to
                // cents, and the fixed seed repeats the same amounts on every creation.
                for (int i = 1; i <= 12; i++)
                {
                    Execute(connection, "INSERT INTO Orders (OrderID, CustomerID, OrderDate, Amount) VALUES (@id, @customer, @date, @amount)",
                        ("@id", i), ("@customer", 1 + i % 3), ("@date", new DateTime(2025, 1 + (i - 1) % 12, 1 + i)), ("@amount", Math.Round(20 + random.NextDouble() * 200, 2)));
                }
            }
        }

        /// <summary>
        /// Each name-value pair is bound through AddWithValue, so values never go into the SQL
        /// text, and with no pairs the command runs as written.
        /// </summary>
        private static void Execute(SQLiteConnection connection, string sql, params (string Name, object Value)[] parameters)
        {
            using (var command = connection.CreateCommand())
            {
                command.CommandText = sql;
                foreach (var p in parameters)
                {
                    command.Parameters.AddWithValue(p.Name, p.Value);
                }

                command.ExecuteNonQuery();
            }
        }
    }
}

/*
 * Reads pages of Person rows from SQLite through Dapper and reports how many rows match the
 * filter. Each instance holds one connection, which Dispose releases.
 */
using System;
using System.Collections.Generic;
using Dapper;
using Microsoft.Data.Sqlite;
using PagerHelp;
using PagerTestModels;

namespace PagerTestDAL
{
    public class PersonService : IDisposable
    {
        private readonly SqliteConnection conn = new SqliteConnection(WebCon.connString);

        public List<Person> GetAllPerson(int size, int index, string where, out int OutTotalCount)
        {
            string filter = string.IsNullOrEmpty(where) ? "" : " where " + where;
            OutTotalCount = conn.ExecuteScalar<int>("select count(*) from Person" + filter);
            // Pages are 1-based: size 10 and index 3 skip 20 rows. The count and the page query
            // share one filter, so the total covers all matches, not just this page.
            return conn.Query<Person>("select * from Person" + filter + " order by Id limit @size offset @skip",
                new { size, skip = size * (index - 1) }).AsList();
        }

        public int GetPersonCount()
        {
            return conn.ExecuteScalar<int>("select count(*) from Person");
        }

        public void Dispose()
        {
            conn.Dispose();
        }
    }
}

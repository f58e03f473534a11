/*
 * Splits one SQL SELECT statement into its clauses and rebuilds queries from them. The constructor
 * runs ParseStatement under a lock shared by all instances. A chain of regular expressions first
 * takes off the select list and FROM part, then the JOIN, WHERE, GROUP BY, HAVING and ORDER BY
 * tails in that order, each working on what the step before left over. A clause that is not found
 * is stored as an empty string. GetSelectFromJoinWhere and GetGroupbyHavingOrderby then rebuild
 * the front and back of a query, letting callers replace the select list, FROM, WHERE or ORDER BY
 * parts and add a join.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;

namespace evrilix.ListLabel20.DataProviders
{
  class SqlTokenizer
  {
    /// <summary>
    /// Static, so the lock makes parsing run one at a time across every instance and thread.
    /// </summary>
    static object processingLock = new object();

    public string Select { get; private set; }

    public string From { get; private set; }

    public string Join { get; private set; }

    public string Where { get; private set; }

    public string GroupBy { get; private set; }

    public string Having { get; private set; }

    public string OrderBy { get; private set; }

    public string FromWithoutParentheses { get; private set; }

    public bool Distinct { get; private set; }

    public string QueryWithoutOrderBy { get; private set; }

    public bool SuccessfullyParsed { get; private set; }

    /// <summary>
    /// A query that does not start with SELECT raises ArgumentException, and one the first pattern
    /// cannot match raises ListLabelException; both leave the constructor. SuccessfullyParsed is
    /// set before parsing so that only the sub-select check can clear it.
    /// </summary>
    public SqlTokenizer(string query)
    {
      lock (processingLock)
      {
        SuccessfullyParsed = true;
        ParseStatement(query); 
      }
    }

    /// <summary>
    /// Null or empty select and from fall back to the parsed parts, and a given where replaces the
    /// parsed one rather than joining it. With Select "a", From "T" and Where "x=1", the call
    /// (null, null, "INNER JOIN U ON T.id=U.id", "y&gt;2") gives "SELECT a FROM T INNER JOIN U ON
    /// T.id=U.id WHERE (y&gt;2)".
    /// </summary>
    public string GetSelectFromJoinWhere(string select, string from, string join, string where)
    {
      select = string.IsNullOrEmpty(select) ? Select : select;
      StringBuilder sqlQuery = new StringBuilder("SELECT " + (Distinct ? "DISTINCT " + select : select));

      from = string.IsNullOrEmpty(from) ? From : from;
      sqlQuery.Append(" FROM " + from);

      if (!string.IsNullOrEmpty(Join))
      {
        sqlQuery.Append(" " + Join);
      }

      // The extra join is left out when its text already appears inside the parsed Join.
      if (!string.IsNullOrEmpty(join) && !Join.Contains(join))
      {
        sqlQuery.Append(" " + join);
      }

      if (string.IsNullOrEmpty(where))
      {
        if (!string.IsNullOrEmpty(Where))
        {
          sqlQuery.Append(" WHERE " + Where);
        }
      }
      else
      {
        sqlQuery.AppendFormat(" WHERE ({0})", where);
      }

      return sqlQuery.ToString();
    }

    /// <summary>
    /// The result starts with a space so it can follow GetSelectFromJoinWhere directly, and it is
    /// empty when no clause applies. With OrderBy "a", the call ("b", true) adds " ORDER BY b, a",
    /// while ("b", false) adds only " ORDER BY b".
    /// </summary>
    public string GetGroupbyHavingOrderby(string orderBy, bool combineWithExistingOrderBy)
    {
      string statement = string.Empty;

      if (!string.IsNullOrEmpty(GroupBy))
      {
        statement = " GROUP BY " + GroupBy;
      }

      if (!string.IsNullOrEmpty(Having))
      {
        statement += " HAVING " + Having;
      }

      if (string.IsNullOrEmpty(orderBy))
      {
        if (!string.IsNullOrEmpty(OrderBy))
        {
          statement += " ORDER BY " + OrderBy;
        }
      }
      else
      {
        statement += " ORDER BY " + orderBy;
        if (combineWithExistingOrderBy && !string.IsNullOrEmpty(OrderBy) && !OrderBy.Contains(orderBy))
        {
          statement += ", " + OrderBy;
        }
      }

      return statement;
    }

    void ParseStatement(string query)
    {
      // Line breaks become spaces so that clause keywords on separate lines still have the spaces
      // the patterns need, and so that '.', which does not match a newline, covers the whole
      // query.
      query = query.Replace('\r', ' ');
      query = query.Replace('\n', ' ').Trim();

      if (!query.StartsWith("SELECT", StringComparison.InvariantCultureIgnoreCase))
      {
        throw new ArgumentException("Query needs to be in the format SELECT ... WHERE ... ORDER BY ...");
      }

      string tempQuery = query;

      // More than one lazy SELECT...FROM match means a nested select. Parsing still goes on, and
      // only the flag records it.
      if (Regex.Matches(query, @"select(.*?)from", RegexOptions.IgnoreCase).Count > 1)
      {
        SuccessfullyParsed = false;
      }

      Distinct = query.StartsWith("SELECT DISTINCT", StringComparison.InvariantCultureIgnoreCase);

      // Captures the select list up to " FROM ", then the shortest FROM text followed by a join, a
      // clause keyword or the end. For "SELECT a, b FROM T WHERE x=1 ORDER BY a" this gives Select
      // "a, b" and From "T", and it leaves "WHERE x=1 ORDER BY a" for the later steps.
      var reg = @"SELECT\s+(?:DISTINCT )?(.+?) FROM (.+?)\s?((?:LEFT|RIGHT|FULL OUTER|INNER|CROSS)? JOIN.*|WHERE.*| GROUP BY.*| HAVING.*| ORDER BY.*|$)";
      var match = Regex.Match(query, reg, RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
      if (!match.Success)
      {
        throw new ListLabelException("Can not parse the value of SELECT or FROM. Please check the SQL Query");
      }

      Select = match.Result("$1");
      From = match.Result("$2");
      FromWithoutParentheses = From.TrimStart('(');
      query = match.Result("$3");

      reg = @"((?:LEFT|RIGHT|FULL OUTER|INNER|CROSS)? JOIN.+?)\s?(WHERE.*| GROUP BY.*| HAVING.*| ORDER BY.*|$)";
      match = Regex.Match(query, reg, RegexOptions.IgnoreCase);
      if (match.Success)
      {
        Join = match.Result("$1");
        query = match.Result("$2");
      }
      else
        Join = string.Empty;

      // In that example Where becomes "x=1" and " ORDER BY a" is left over. The optional \s? gives
      // back the space because the ORDER BY alternative needs a leading one.
      reg = @"WHERE (.+?)\s?(GROUP BY.*| HAVING.*| ORDER BY.*|$)";
      match = Regex.Match(query, reg, RegexOptions.IgnoreCase);
      if (match.Success)
      {
        Where = match.Result("$1");
        query = match.Result("$2");
      }
      else
        Where = string.Empty;

      reg = @"GROUP BY (.+?)\s?(HAVING.*| ORDER BY.*|$)";
      match = Regex.Match(query, reg, RegexOptions.IgnoreCase);
      if (match.Success)
      {
        GroupBy = match.Result("$1");
        query = match.Result("$2");
      }
      else
        GroupBy = string.Empty;

      reg = @"HAVING (.+?)\s?(ORDER BY.*|$)";
      match = Regex.Match(query, reg, RegexOptions.IgnoreCase);
      if (match.Success)
      {
        Having = match.Result("$1");
        query = match.Result("$2");
      }
      else
        Having = string.Empty;

      reg = @"ORDER BY (.*)$";
      match = Regex.Match(query, reg, RegexOptions.IgnoreCase);
      if (match.Success)
      {
        OrderBy = match.Result("$1");
        // Cut at the last "order by " in the whole normalized query, so the example gives "SELECT
        // a, b FROM T WHERE x=1 " with its trailing space.
        QueryWithoutOrderBy = tempQuery.Substring(0, tempQuery.LastIndexOf("order by ", StringComparison.InvariantCultureIgnoreCase));
      }
      else
      {
        QueryWithoutOrderBy = tempQuery;
        OrderBy = string.Empty;
      }
    }
  }
}
